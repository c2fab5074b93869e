#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionLocalizations\{id}\appScreenshotSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshotSetsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotSetsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionLocalizations/{id}/appScreenshotSets{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappScreenshotSets%5D,fields%5BappScreenshots%5D,fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,fields%5BappStoreVersionLocalizations%5D,filter%5BappCustomProductPageLocalization%5D,filter%5BappStoreVersionExperimentTreatmentLocalization%5D,filter%5BscreenshotDisplayType%5D,include,limit*,limit%5BappScreenshots%5D*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotSetsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionLocalizations/{id}/appScreenshotSets{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappScreenshotSets%5D,fields%5BappScreenshots%5D,fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,fields%5BappStoreVersionLocalizations%5D,filter%5BappCustomProductPageLocalization%5D,filter%5BappStoreVersionExperimentTreatmentLocalization%5D,filter%5BscreenshotDisplayType%5D,include,limit*,limit%5BappScreenshots%5D*}", rawUrl)
        {
        }

        /// <summary>
        /// Get the appScreenshotSets relationships of an app store version localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<AppScreenshotSetsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder.AppScreenshotSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Unlike the relationship builders, this GET returns full screenshot set resources and
            // can take field, filter, include and limit options from the configuration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same five codes as the link reads map to ErrorResponse; any other failing code
            // is left to the adapter.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result is possible on success and must be handled by the caller.
            return await RequestAdapter.SendAsync<AppScreenshotSetsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the appScreenshotSets relationships of an app store version localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#nullable disable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder.AppScreenshotSetsRequestBuilderGetQueryParameters>> requestConfiguration = default)
#nullable restore
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Array-valued options such as fields, filters and include are expanded into the URL
            // by the template; options left null are omitted.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept header the caller supplied in place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppScreenshotSetsRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over; options and the id held by this builder are lost.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the appScreenshotSets relationships of an app store version localization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppScreenshotSetsRequestBuilderGetQueryParameters 
        {
            /// <summary>the fields to include for returned resources of type appCustomProductPageLocalizations</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappCustomProductPageLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets.GetFieldsAppCustomProductPageLocalizationsQueryParameterType[]? FieldsappCustomProductPageLocalizations { get; set; }
            /// <summary>the fields to include for returned resources of type appScreenshots</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappScreenshots%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets.GetFieldsAppScreenshotsQueryParameterType[]? FieldsappScreenshots { get; set; }
            /// <summary>the fields to include for returned resources of type appScreenshotSets</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappScreenshotSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets.GetFieldsAppScreenshotSetsQueryParameterType[]? FieldsappScreenshotSets { get; set; }
            /// <summary>the fields to include for returned resources of type appStoreVersionExperimentTreatmentLocalizations</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappStoreVersionExperimentTreatmentLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets.GetFieldsAppStoreVersionExperimentTreatmentLocalizationsQueryParameterType[]? FieldsappStoreVersionExperimentTreatmentLocalizations { get; set; }
            /// <summary>the fields to include for returned resources of type appStoreVersionLocalizations</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappStoreVersionLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets.GetFieldsAppStoreVersionLocalizationsQueryParameterType[]? FieldsappStoreVersionLocalizations { get; set; }
            /// <summary>filter by id(s)</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5BappCustomProductPageLocalization%5D")]
            public string[]? FilterappCustomProductPageLocalization { get; set; }
            /// <summary>filter by id(s)</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5BappStoreVersionExperimentTreatmentLocalization%5D")]
            public string[]? FilterappStoreVersionExperimentTreatmentLocalization { get; set; }
            /// <summary>filter by attribute 'screenshotDisplayType'</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5BscreenshotDisplayType%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets.GetFilterScreenshotDisplayTypeQueryParameterType[]? FilterscreenshotDisplayType { get; set; }
            /// <summary>One or more relationships to include in response.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Maximum number of resources to return.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
            public int? Limit { get; set; }
            /// <summary>Maximum number of related appScreenshots to return.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5BappScreenshots%5D")]
            public int? LimitappScreenshots { get; set; }
        }
    }
}
#pragma warning restore CS0618
