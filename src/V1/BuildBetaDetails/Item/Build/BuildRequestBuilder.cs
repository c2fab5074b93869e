#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.Build
{
    /// <summary>
    /// Builds the request URI for getting information about a build that a <c>buildBetaDetail</c> is based on.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="BuildRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBetaDetails/{id}/build{?fields%5BappEncryptionDeclarations%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BbetaAppReviewSubmissions%5D,fields%5BbetaBuildLocalizations%5D,fields%5BbetaGroups%5D,fields%5BbetaTesters%5D,fields%5BbuildBetaDetails%5D,fields%5BbuildBundles%5D,fields%5BbuildIcons%5D,fields%5BbuildUploads%5D,fields%5Bbuilds%5D,fields%5BpreReleaseVersions%5D,include,limit%5BbetaBuildLocalizations%5D*,limit%5BbetaGroups%5D*,limit%5BbuildBundles%5D*,limit%5Bicons%5D*,limit%5BindividualTesters%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBetaDetails/{id}/build{?fields%5BappEncryptionDeclarations%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BbetaAppReviewSubmissions%5D,fields%5BbetaBuildLocalizations%5D,fields%5BbetaGroups%5D,fields%5BbetaTesters%5D,fields%5BbuildBetaDetails%5D,fields%5BbuildBundles%5D,fields%5BbuildIcons%5D,fields%5BbuildUploads%5D,fields%5Bbuilds%5D,fields%5BpreReleaseVersions%5D,include,limit%5BbetaBuildLocalizations%5D*,limit%5BbetaGroups%5D*,limit%5BbuildBundles%5D*,limit%5Bicons%5D*,limit%5BindividualTesters%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get information about a build that a <c>buildBetaDetail</c> is based on.
        /// </summary>
        /// <returns>A <see cref="BuildResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BuildResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.Build.BuildRequestBuilder.BuildRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BuildResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a build that a <c>buildBetaDetail</c> is based on.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.Build.BuildRequestBuilder.BuildRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="BuildRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BuildRequestBuilder WithUrl(string rawUrl)
        {
            return new Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.Build.BuildRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a build that a <c>buildBetaDetail</c> is based on.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BuildRequestBuilderGetQueryParameters
        {
            /// <summary>The fields[appEncryptionDeclarations] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5BappEncryptionDeclarations%5D")]
            public GetFieldsAppEncryptionDeclarationsQueryParameterType[]? FieldsappEncryptionDeclarations { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BappEncryptionDeclarations%5D")]
            public GetFieldsAppEncryptionDeclarationsQueryParameterType[] FieldsappEncryptionDeclarations { get; set; }
#endif
            /// <summary>The fields[apps] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[] Fieldsapps { get; set; }
#endif
            /// <summary>The fields[appStoreVersions] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[] FieldsappStoreVersions { get; set; }
#endif
            /// <summary>The fields[betaAppReviewSubmissions] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5BbetaAppReviewSubmissions%5D")]
            public GetFieldsBetaAppReviewSubmissionsQueryParameterType[]? FieldsbetaAppReviewSubmissions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbetaAppReviewSubmissions%5D")]
            public GetFieldsBetaAppReviewSubmissionsQueryParameterType[] FieldsbetaAppReviewSubmissions { get; set; }
#endif
            /// <summary>The fields[betaBuildLocalizations] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5BbetaBuildLocalizations%5D")]
            public GetFieldsBetaBuildLocalizationsQueryParameterType[]? FieldsbetaBuildLocalizations { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbetaBuildLocalizations%5D")]
            public GetFieldsBetaBuildLocalizationsQueryParameterType[] FieldsbetaBuildLocalizations { get; set; }
#endif
            /// <summary>The fields[betaGroups] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5BbetaGroups%5D")]
            public GetFieldsBetaGroupsQueryParameterType[]? FieldsbetaGroups { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbetaGroups%5D")]
            public GetFieldsBetaGroupsQueryParameterType[] FieldsbetaGroups { get; set; }
#endif
            /// <summary>The fields[betaTesters] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5BbetaTesters%5D")]
            public GetFieldsBetaTestersQueryParameterType[]? FieldsbetaTesters { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbetaTesters%5D")]
            public GetFieldsBetaTestersQueryParameterType[] FieldsbetaTesters { get; set; }
#endif
            /// <summary>The fields[buildBetaDetails] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5BbuildBetaDetails%5D")]
            public GetFieldsBuildBetaDetailsQueryParameterType[]? FieldsbuildBetaDetails { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbuildBetaDetails%5D")]
            public GetFieldsBuildBetaDetailsQueryParameterType[] FieldsbuildBetaDetails { get; set; }
#endif
            /// <summary>The fields[buildBundles] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5BbuildBundles%5D")]
            public GetFieldsBuildBundlesQueryParameterType[]? FieldsbuildBundles { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbuildBundles%5D")]
            public GetFieldsBuildBundlesQueryParameterType[] FieldsbuildBundles { get; set; }
#endif
            /// <summary>The fields[buildIcons] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5BbuildIcons%5D")]
            public GetFieldsBuildIconsQueryParameterType[]? FieldsbuildIcons { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbuildIcons%5D")]
            public GetFieldsBuildIconsQueryParameterType[] FieldsbuildIcons { get; set; }
#endif
            /// <summary>The fields[builds] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[] Fieldsbuilds { get; set; }
#endif
            /// <summary>The fields[buildUploads] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5BbuildUploads%5D")]
            public GetFieldsBuildUploadsQueryParameterType[]? FieldsbuildUploads { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbuildUploads%5D")]
            public GetFieldsBuildUploadsQueryParameterType[] FieldsbuildUploads { get; set; }
#endif
            /// <summary>The fields[preReleaseVersions] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5BpreReleaseVersions%5D")]
            public GetFieldsPreReleaseVersionsQueryParameterType[]? FieldspreReleaseVersions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BpreReleaseVersions%5D")]
            public GetFieldsPreReleaseVersionsQueryParameterType[] FieldspreReleaseVersions { get; set; }
#endif
            /// <summary>The include query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>The limit[betaBuildLocalizations] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("limit%5BbetaBuildLocalizations%5D")]
            public int? LimitbetaBuildLocalizations { get; set; }
#nullable restore
#else
            [QueryParameter("limit%5BbetaBuildLocalizations%5D")]
            public int? LimitbetaBuildLocalizations { get; set; }
#endif
            /// <summary>The limit[betaGroups] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("limit%5BbetaGroups%5D")]
            public int? LimitbetaGroups { get; set; }
#nullable restore
#else
            [QueryParameter("limit%5BbetaGroups%5D")]
            public int? LimitbetaGroups { get; set; }
#endif
            /// <summary>The limit[buildBundles] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("limit%5BbuildBundles%5D")]
            public int? LimitbuildBundles { get; set; }
#nullable restore
#else
            [QueryParameter("limit%5BbuildBundles%5D")]
            public int? LimitbuildBundles { get; set; }
#endif
            /// <summary>The limit[icons] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("limit%5Bicons%5D")]
            public int? Limiticons { get; set; }
#nullable restore
#else
            [QueryParameter("limit%5Bicons%5D")]
            public int? Limiticons { get; set; }
#endif
            /// <summary>The limit[individualTesters] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("limit%5BindividualTesters%5D")]
            public int? LimitindividualTesters { get; set; }
#nullable restore
#else
            [QueryParameter("limit%5BindividualTesters%5D")]
            public int? LimitindividualTesters { get; set; }
#endif
        }
    }
}
#pragma warning restore CS0618
