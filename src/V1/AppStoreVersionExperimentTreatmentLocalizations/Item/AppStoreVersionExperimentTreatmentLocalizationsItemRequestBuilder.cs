using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppPreviewSets;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppScreenshotSets;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionExperimentTreatmentLocalizations\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>The appPreviewSets property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder AppPreviewSets { get =>
            new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appScreenshotSets property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder AppScreenshotSets { get =>
            new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.RelationshipsRequestBuilder Relationships { get =>
            new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatmentLocalizations/{id}{?fields%5BappPreviewSets%5D,fields%5BappScreenshotSets%5D,fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,include,limit%5BappPreviewSets%5D*,limit%5BappScreenshotSets%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatmentLocalizations/{id}{?fields%5BappPreviewSets%5D,fields%5BappScreenshotSets%5D,fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,include,limit%5BappPreviewSets%5D*,limit%5BappScreenshotSets%5D*}", rawUrl) {
        }
        /// <summary>
        /// Caution: Deleting AppStoreVersionExperimentTreatmentLocalizations will remove the provided localization as tied to the treatment. This action is irreversible.
        /// </summary>
        /// <returns>A <see cref="global::System.Threading.Tasks.Task"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async global::System.Threading.Tasks.Task DeleteAsync(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Builds the request first, so any headers, query parameters or options the caller
            // sets through requestConfiguration are fixed before anything is sent.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only these five status codes are deserialized into ErrorResponse; a failing status
            // not listed here is left to the request adapter's default handling rather than parsed
            // as a service error body.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no response body, so a successful delete yields nothing to
            // return; the task completes once the service answers without a mapped error.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get details of an app store version experiment treatment localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse?> GetAsync(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query parameters type here is the item's own, so fields, include and limit
            // values set by the caller are expanded into the URL template's query section.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Same five mapped statuses as the delete call; keeping the two maps in step means
            // callers see ErrorResponse for the same failures on both operations.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable: the adapter can return null when the response has no body,
            // so callers must check it before reading the localization.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Caution: Deleting AppStoreVersionExperimentTreatmentLocalizations will remove the provided localization as tied to the treatment. This action is irreversible.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToDeleteRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
            // The delete request reuses the shared URL template, but DefaultQueryParameters
            // carries none of the item's query names, so the optional query section of the
            // template is left empty for deletes.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller-supplied Accept header
            // wins; TryAdd below does not overwrite it.
            requestInfo.Configure(requestConfiguration);
            // Accept is set even though a successful delete has no body, so that a mapped error
            // body can still come back as JSON for ErrorResponse.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get details of an app store version experiment treatment localization.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // PathParameters must already hold "id" and "baseurl" for the template to expand; a
            // builder made from a raw URL skips this expansion.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // Applying configuration before adding the default header lets a caller's own Accept
            // value take precedence, since TryAdd leaves an existing header alone.
            requestInfo.Configure(requestConfiguration);
            // Requests JSON so the body can be parsed by the JSON-based factory passed to
            // SendAsync.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilder WithUrl(string rawUrl) {
            // Only the request adapter carries over; path parameters and any query values are
            // dropped, so the raw URL must already be complete.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilderGetQueryParameters {
            /// <summary>
            /// the allowed fields for type(s): [appPreviewSets], default: *, allowable values: appPreviewSets,appPreviewType,appScreenshotSets,appScreenshotsEnqueued,appScreenshotsOrder,locale
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BappPreviewSets%5D")]
            public GetFieldsAppPreviewSetsQueryParameterType[]? FieldsappPreviewSets { get; set; }
            /// <summary>
            /// the allowed fields for type(s): [appScreenshotSets], default: *, allowable values: appScreenshotSets,appScreenshotsEnqueued,appScreenshotsOrder,deviceType,screenshots
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BappScreenshotSets%5D")]
            public GetFieldsAppScreenshotSetsQueryParameterType[]? FieldsappScreenshotSets { get; set; }
            /// <summary>
            /// the allowed fields for type(s): [appStoreVersionExperimentTreatmentLocalizations], default: *, allowable values: appPreviewSets,appPreviewType,appScreenshotSets,appScreenshotsEnqueued,appScreenshotsOrder,locale,revokedAppScreenshots,treatment
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BappStoreVersionExperimentTreatmentLocalizations%5D")]
            public GetFieldsAppStoreVersionExperimentTreatmentLocalizationsQueryParameterType[]? FieldsappStoreVersionExperimentTreatmentLocalizations { get; set; }
            /// <summary>
            /// comma-separated list of relationships to include, allowable values: appPreviewSets,appScreenshotSets,treatment
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// maximum number of related appPreviewSets returned (when they are included) per localization, default: 2, maximum: 50
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5BappPreviewSets%5D")]
            public int? LimitappPreviewSets { get; set; }
            /// <summary>
            /// maximum number of related appScreenshotSets returned (when they are included) per localization, default: 2, maximum: 50
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5BappScreenshotSets%5D")]
            public int? LimitappScreenshotSets { get; set; }
        }
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
