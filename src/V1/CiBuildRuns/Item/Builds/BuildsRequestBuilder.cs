#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciBuildRuns\{id}\builds
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class BuildsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="BuildsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildRuns/{id}/builds{?exists%5BusesNonExemptEncryption%5D,fields%5BappEncryptionDeclarations%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BbetaAppReviewSubmissions%5D,fields%5BbetaBuildLocalizations%5D,fields%5BbetaGroups%5D,fields%5BbetaTesters%5D,fields%5BbuildBetaDetails%5D,fields%5BbuildBundles%5D,fields%5BbuildIcons%5D,fields%5BbuildUploads%5D,fields%5Bbuilds%5D,fields%5BpreReleaseVersions%5D,filter%5BappStoreVersion%5D,filter%5Bapp%5D,filter%5BbetaAppReviewSubmission%2EbetaReviewState%5D,filter%5BbetaGroups%5D,filter%5BbuildAudienceType%5D,filter%5Bexpired%5D,filter%5Bid%5D,filter%5BpreReleaseVersion%2Eplatform%5D,filter%5BpreReleaseVersion%2Eversion%5D,filter%5BpreReleaseVersion%5D,filter%5BprocessingState%5D,filter%5BusesNonExemptEncryption%5D,filter%5Bversion%5D,include,limit*,limit%5BbetaBuildLocalizations%5D*,limit%5BbetaGroups%5D*,limit%5BbuildBundles%5D*,limit%5Bicons%5D*,limit%5BindividualTesters%5D*,sort}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildRuns/{id}/builds{?exists%5BusesNonExemptEncryption%5D,fields%5BappEncryptionDeclarations%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BbetaAppReviewSubmissions%5D,fields%5BbetaBuildLocalizations%5D,fields%5BbetaGroups%5D,fields%5BbetaTesters%5D,fields%5BbuildBetaDetails%5D,fields%5BbuildBundles%5D,fields%5BbuildIcons%5D,fields%5BbuildUploads%5D,fields%5Bbuilds%5D,fields%5BpreReleaseVersions%5D,filter%5BappStoreVersion%5D,filter%5Bapp%5D,filter%5BbetaAppReviewSubmission%2EbetaReviewState%5D,filter%5BbetaGroups%5D,filter%5BbuildAudienceType%5D,filter%5Bexpired%5D,filter%5Bid%5D,filter%5BpreReleaseVersion%2Eplatform%5D,filter%5BpreReleaseVersion%2Eversion%5D,filter%5BpreReleaseVersion%5D,filter%5BprocessingState%5D,filter%5BusesNonExemptEncryption%5D,filter%5Bversion%5D,include,limit*,limit%5BbetaBuildLocalizations%5D*,limit%5BbetaGroups%5D*,limit%5BbuildBundles%5D*,limit%5Bicons%5D*,limit%5BindividualTesters%5D*,sort}", rawUrl) {
        }
        /// <summary>
        /// Get the builds that were generated during this run.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="BuildsResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BuildsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds.BuildsRequestBuilder.BuildsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0612
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BuildsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Get the builds that were generated during this run.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds.BuildsRequestBuilder.BuildsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            #pragma warning disable CS0612
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="BuildsRequestBuilder"/></returns>
        public BuildsRequestBuilder WithUrl(string rawUrl) {
            return new Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds.BuildsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the builds that were generated during this run.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BuildsRequestBuilderGetQueryParameters 
        {
            [QueryParameter("exists%5BusesNonExemptEncryption%5D")]
            public bool? ExistsusesNonExemptEncryption { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BappEncryptionDeclarations%5D")]
            public GetFieldsAppEncryptionDeclarationsQueryParameterType[]? FieldsappEncryptionDeclarations { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BappEncryptionDeclarations%5D")]
            public GetFieldsAppEncryptionDeclarationsQueryParameterType[] FieldsappEncryptionDeclarations { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[] Fieldsapps { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[] FieldsappStoreVersions { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BbetaAppReviewSubmissions%5D")]
            public GetFieldsBetaAppReviewSubmissionsQueryParameterType[]? FieldsbetaAppReviewSubmissions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbetaAppReviewSubmissions%5D")]
            public GetFieldsBetaAppReviewSubmissionsQueryParameterType[] FieldsbetaAppReviewSubmissions { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BbetaBuildLocalizations%5D")]
            public GetFieldsBetaBuildLocalizationsQueryParameterType[]? FieldsbetaBuildLocalizations { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbetaBuildLocalizations%5D")]
            public GetFieldsBetaBuildLocalizationsQueryParameterType[] FieldsbetaBuildLocalizations { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BbetaGroups%5D")]
            public GetFieldsBetaGroupsQueryParameterType[]? FieldsbetaGroups { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbetaGroups%5D")]
            public GetFieldsBetaGroupsQueryParameterType[] FieldsbetaGroups { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BbetaTesters%5D")]
            public GetFieldsBetaTestersQueryParameterType[]? FieldsbetaTesters { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbetaTesters%5D")]
            public GetFieldsBetaTestersQueryParameterType[] FieldsbetaTesters { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BbuildBetaDetails%5D")]
            public GetFieldsBuildBetaDetailsQueryParameterType[]? FieldsbuildBetaDetails { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbuildBetaDetails%5D")]
            public GetFieldsBuildBetaDetailsQueryParameterType[] FieldsbuildBetaDetails { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BbuildBundles%5D")]
            public GetFieldsBuildBundlesQueryParameterType[]? FieldsbuildBundles { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbuildBundles%5D")]
            public GetFieldsBuildBundlesQueryParameterType[] FieldsbuildBundles { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BbuildIcons%5D")]
            public GetFieldsBuildIconsQueryParameterType[]? FieldsbuildIcons { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbuildIcons%5D")]
            public GetFieldsBuildIconsQueryParameterType[] FieldsbuildIcons { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[] Fieldsbuilds { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BbuildUploads%5D")]
            public GetFieldsBuildUploadsQueryParameterType[]? FieldsbuildUploads { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbuildUploads%5D")]
            public GetFieldsBuildUploadsQueryParameterType[] FieldsbuildUploads { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BpreReleaseVersions%5D")]
            public GetFieldsPreReleaseVersionsQueryParameterType[]? FieldspreReleaseVersions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BpreReleaseVersions%5D")]
            public GetFieldsPreReleaseVersionsQueryParameterType[] FieldspreReleaseVersions { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5Bapp%5D")]
            public string[]? Filterapp { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5Bapp%5D")]
            public string[] Filterapp { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5BappStoreVersion%5D")]
            public string[]? FilterappStoreVersion { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5BappStoreVersion%5D")]
            public string[] FilterappStoreVersion { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5BbetaAppReviewSubmission%2EbetaReviewState%5D")]
            public GetFilterBetaAppReviewSubmissionBetaReviewStateQueryParameterType[]? FilterbetaAppReviewSubmissionBetaReviewState { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5BbetaAppReviewSubmission%2EbetaReviewState%5D")]
            public GetFilterBetaAppReviewSubmissionBetaReviewStateQueryParameterType[] FilterbetaAppReviewSubmissionBetaReviewState { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5BbetaGroups%5D")]
            public string[]? FilterbetaGroups { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5BbetaGroups%5D")]
            public string[] FilterbetaGroups { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5BbuildAudienceType%5D")]
            public GetFilterBuildAudienceTypeQueryParameterType[]? FilterbuildAudienceType { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5BbuildAudienceType%5D")]
            public GetFilterBuildAudienceTypeQueryParameterType[] FilterbuildAudienceType { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5Bexpired%5D")]
            public string[]? Filterexpired { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5Bexpired%5D")]
            public string[] Filterexpired { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5Bid%5D")]
            public string[] Filterid { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5BpreReleaseVersion%5D")]
            public string[]? FilterpreReleaseVersion { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5BpreReleaseVersion%5D")]
            public string[] FilterpreReleaseVersion { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5BpreReleaseVersion%2Eplatform%5D")]
            public GetFilterPreReleaseVersionPlatformQueryParameterType[]? FilterpreReleaseVersionPlatform { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5BpreReleaseVersion%2Eplatform%5D")]
            public GetFilterPreReleaseVersionPlatformQueryParameterType[] FilterpreReleaseVersionPlatform { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5BpreReleaseVersion%2Eversion%5D")]
            public string[]? FilterpreReleaseVersionVersion { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5BpreReleaseVersion%2Eversion%5D")]
            public string[] FilterpreReleaseVersionVersion { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5BprocessingState%5D")]
            public GetFilterProcessingStateQueryParameterType[]? FilterprocessingState { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5BprocessingState%5D")]
            public GetFilterProcessingStateQueryParameterType[] FilterprocessingState { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5BusesNonExemptEncryption%5D")]
            public string[]? FilterusesNonExemptEncryption { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5BusesNonExemptEncryption%5D")]
            public string[] FilterusesNonExemptEncryption { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5Bversion%5D")]
            public string[]? Filterversion { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5Bversion%5D")]
            public string[] Filterversion { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
#endif
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            [QueryParameter("limit%5BbetaBuildLocalizations%5D")]
            public int? LimitbetaBuildLocalizations { get; set; }
            [QueryParameter("limit%5BbetaGroups%5D")]
            public int? LimitbetaGroups { get; set; }
            [QueryParameter("limit%5BbuildBundles%5D")]
            public int? LimitbuildBundles { get; set; }
            [QueryParameter("limit%5Bicons%5D")]
            public int? Limiticons { get; set; }
            [QueryParameter("limit%5BindividualTesters%5D")]
            public int? LimitindividualTesters { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
#nullable restore
#else
            [QueryParameter("sort")]
            public GetSortQueryParameterType[] Sort { get; set; }
#endif
        }
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
