using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\appStoreVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.AppStoreVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appStoreVersions{?fields%5BalternativeDistributionPackages%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappStoreReviewDetails%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersionLocalizations%5D,fields%5BappStoreVersionPhasedReleases%5D,fields%5BappStoreVersionSubmissions%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5Bbuilds%5D,fields%5BgameCenterAppVersions%5D,fields%5BroutingAppCoverages%5D,filter%5BappStoreState%5D,filter%5BappVersionState%5D,filter%5Bid%5D,filter%5Bplatform%5D,filter%5BversionString%5D,include,limit*,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersionExperiments%5D*,limit%5BappStoreVersionLocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.AppStoreVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appStoreVersions{?fields%5BalternativeDistributionPackages%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappStoreReviewDetails%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersionLocalizations%5D,fields%5BappStoreVersionPhasedReleases%5D,fields%5BappStoreVersionSubmissions%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5Bbuilds%5D,fields%5BgameCenterAppVersions%5D,fields%5BroutingAppCoverages%5D,filter%5BappStoreState%5D,filter%5BappVersionState%5D,filter%5Bid%5D,filter%5Bplatform%5D,filter%5BversionString%5D,include,limit*,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersionExperiments%5D*,limit%5BappStoreVersionLocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// List all versions of an app on the App Store, which also includes previously released versions.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionsResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionsResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.AppStoreVersionsRequestBuilder.AppStoreVersionsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all versions of an app on the App Store, which also includes previously released versions.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.AppStoreVersionsRequestBuilder.AppStoreVersionsRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.AppStoreVersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.AppStoreVersionsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.AppStoreVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for listing the app store versions of an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BalternativeDistributionPackages%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAlternativeDistributionPackagesQueryParameterType[]? FieldsalternativeDistributionPackages { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAlternativeDistributionPackagesQueryParameterType[] FieldsalternativeDistributionPackages { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BappClipDefaultExperiences%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppClipDefaultExperiencesQueryParameterType[]? FieldsappClipDefaultExperiences { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppClipDefaultExperiencesQueryParameterType[] FieldsappClipDefaultExperiences { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5Bapps%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppsQueryParameterType[] Fieldsapps { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BappStoreReviewDetails%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppStoreReviewDetailsQueryParameterType[]? FieldsappStoreReviewDetails { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppStoreReviewDetailsQueryParameterType[] FieldsappStoreReviewDetails { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionExperiments%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppStoreVersionExperimentsQueryParameterType[]? FieldsappStoreVersionExperiments { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppStoreVersionExperimentsQueryParameterType[] FieldsappStoreVersionExperiments { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionLocalizations%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppStoreVersionLocalizationsQueryParameterType[]? FieldsappStoreVersionLocalizations { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppStoreVersionLocalizationsQueryParameterType[] FieldsappStoreVersionLocalizations { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionPhasedReleases%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppStoreVersionPhasedReleasesQueryParameterType[]? FieldsappStoreVersionPhasedReleases { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppStoreVersionPhasedReleasesQueryParameterType[] FieldsappStoreVersionPhasedReleases { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppStoreVersionsQueryParameterType[] FieldsappStoreVersions { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionSubmissions%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppStoreVersionSubmissionsQueryParameterType[]? FieldsappStoreVersionSubmissions { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsAppStoreVersionSubmissionsQueryParameterType[] FieldsappStoreVersionSubmissions { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5Bbuilds%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsBuildsQueryParameterType[] Fieldsbuilds { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BgameCenterAppVersions%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsGameCenterAppVersionsQueryParameterType[]? FieldsgameCenterAppVersions { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsGameCenterAppVersionsQueryParameterType[] FieldsgameCenterAppVersions { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BroutingAppCoverages%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsRoutingAppCoveragesQueryParameterType[]? FieldsroutingAppCoverages { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFieldsRoutingAppCoveragesQueryParameterType[] FieldsroutingAppCoverages { get; set; }
#endif
            /// <summary>
            /// filter by attribute
            /// </summary>
            [Obsolete("")]
            [QueryParameter("filter%5BappStoreState%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFilterAppStoreStateQueryParameterType[]? FilterappStoreState { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFilterAppStoreStateQueryParameterType[] FilterappStoreState { get; set; }
#endif
            /// <summary>
            /// filter by attribute
            /// </summary>
            [QueryParameter("filter%5BappVersionState%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFilterAppVersionStateQueryParameterType[]? FilterappVersionState { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFilterAppVersionStateQueryParameterType[] FilterappVersionState { get; set; }
#endif
            /// <summary>
            /// filter by attribute
            /// </summary>
            [QueryParameter("filter%5Bid%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Filterid { get; set; }
#nullable restore
#else
            public string[] Filterid { get; set; }
#endif
            /// <summary>
            /// filter by attribute
            /// </summary>
            [QueryParameter("filter%5Bplatform%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFilterPlatformQueryParameterType[]? Filterplatform { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetFilterPlatformQueryParameterType[] Filterplatform { get; set; }
#endif
            /// <summary>
            /// filter by attribute
            /// </summary>
            [QueryParameter("filter%5BversionString%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? FilterversionString { get; set; }
#nullable restore
#else
            public string[] FilterversionString { get; set; }
#endif
            /// <summary>
            /// relationship(s) to include in the response
            /// </summary>
            [QueryParameter("include")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>
            /// number of resources to return
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// maximum number of related appStoreVersionExperiments to return (when requested)
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BappStoreVersionExperiments%5D")]
            public int? LimitappStoreVersionExperiments { get; set; }
            /// <summary>
            /// maximum number of related appStoreVersionExperimentsV2 to return (when requested)
            /// </summary>
            [QueryParameter("limit%5BappStoreVersionExperimentsV2%5D")]
            public int? LimitappStoreVersionExperimentsV2 { get; set; }
            /// <summary>
            /// maximum number of related appStoreVersionLocalizations to return (when requested)
            /// </summary>
            [QueryParameter("limit%5BappStoreVersionLocalizations%5D")]
            public int? LimitappStoreVersionLocalizations { get; set; }
        }
    }
}
