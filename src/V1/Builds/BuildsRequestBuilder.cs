/*
 * Lists App Store Connect builds through a Kiota request adapter and hands out builders for single
 * builds. GetAsync asks ToGetRequestInformation for a GET request built from the URL template and
 * path parameters fixed by the constructor. The caller's configuration delegate can then set
 * headers and the nested query-parameter object before the request is sent, and 400, 401, 403 and
 * 429 responses are mapped to ErrorResponse. The indexer and WithUrl create new builders that
 * share this builder's RequestAdapter. Query-parameter properties reach the URL only through their
 * attribute names, which must match the variable names in the template string.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Apple.AppStoreConnect.Client.V1.Builds.Item;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.Builds
{
    /// <summary>
    /// Builds and executes requests for operations under /v1/builds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.builds.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the requested resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildsItemRequestBuilder this[string position]
        {
            // Each access builds a fresh item builder and nothing is cached, so indexing the same
            // id twice yields two independent objects.
            get
            {
                // Copies the parent's path parameters, such as the base URL, so adding the id
                // never changes this builder's own dictionary and it can be indexed again for
                // other builds.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws ArgumentException if the key is already present, so this
                // works only while "id" is not among the parent's path parameters; position itself
                // is not checked for null or empty here.
                urlTplParams.Add("id", position);
                // Passes the same RequestAdapter, so requests from the item builder go through the
                // same transport and serialization setup as this one.
                return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.BuildsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds{?exists%5BusesNonExemptEncryption%5D,fields%5BappEncryptionDeclarations%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BbetaAppReviewSubmissions%5D,fields%5BbetaBuildLocalizations%5D,fields%5BbetaTesters%5D,fields%5BbuildBetaDetails%5D,fields%5BbuildIcons%5D,fields%5Bbuilds%5D,fields%5BpreReleaseVersions%5D,filter%5BappStoreVersion%5D,filter%5Bapp%5D,filter%5BbetaAppReviewSubmission%2EbetaReviewState%5D,filter%5BbetaGroups%5D,filter%5BbuildAudienceType%5D,filter%5Bexpired%5D,filter%5Bid%5D,filter%5BpreReleaseVersion%2Eplatform%5D,filter%5BpreReleaseVersion%2Eversion%5D,filter%5BpreReleaseVersion%5D,filter%5BprocessingState%5D,filter%5BusesNonExemptEncryption%5D,filter%5Bversion%5D,include,limit*,limit%5BbetaBuildLocalizations%5D*,limit%5BbetaGroups%5D*,limit%5BbuildBundles%5D*,limit%5Bicons%5D*,limit%5BindividualTesters%5D*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.BuildsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds{?exists%5BusesNonExemptEncryption%5D,fields%5BappEncryptionDeclarations%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BbetaAppReviewSubmissions%5D,fields%5BbetaBuildLocalizations%5D,fields%5BbetaTesters%5D,fields%5BbuildBetaDetails%5D,fields%5BbuildIcons%5D,fields%5Bbuilds%5D,fields%5BpreReleaseVersions%5D,filter%5BappStoreVersion%5D,filter%5Bapp%5D,filter%5BbetaAppReviewSubmission%2EbetaReviewState%5D,filter%5BbetaGroups%5D,filter%5BbuildAudienceType%5D,filter%5Bexpired%5D,filter%5Bid%5D,filter%5BpreReleaseVersion%2Eplatform%5D,filter%5BpreReleaseVersion%2Eversion%5D,filter%5BpreReleaseVersion%5D,filter%5BprocessingState%5D,filter%5BusesNonExemptEncryption%5D,filter%5Bversion%5D,include,limit*,limit%5BbetaBuildLocalizations%5D*,limit%5BbetaGroups%5D*,limit%5BbuildBundles%5D*,limit%5Bicons%5D*,limit%5BindividualTesters%5D*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// List all builds of an app.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BuildsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.BuildsRequestBuilder.BuildsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building the request through ToGetRequestInformation means headers and query options
            // set by the caller are applied the same way whether the request is sent here or only
            // inspected.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Keys are status codes written as strings; for a matching response the adapter parses
            // the body with ErrorResponse's factory and raises it. Codes outside this map are left
            // to the adapter's own handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The body is parsed with BuildsResponse's factory, and the result is declared
            // nullable, so callers must handle null. ConfigureAwait(false) keeps the continuation
            // from resuming on a captured synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BuildsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all builds of an app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.BuildsRequestBuilder.BuildsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate and PathParameters come from whichever constructor created this builder;
            // the template is kept unexpanded here, so query values added by the delegate in the
            // next step still reach the final URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's delegate against a RequestConfiguration typed with
            // BuildsRequestBuilderGetQueryParameters and copies its headers, options and query
            // parameters into the request.
            requestInfo.Configure(requestConfiguration);
            // TryAdd runs after Configure, so an Accept header the caller already supplied is kept
            // and application/json acts only as a default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.BuildsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Builds.BuildsRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over; the new builder is created through the raw-URL
            // constructor, so this builder's path parameters are not passed along.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.BuildsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all builds of an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BuildsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Attribute names are percent-encoded to match the template variables exactly: %5B and
            /// %5D stand for [ and ], so this one is sent as exists[usesNonExemptEncryption]. Being
            /// a nullable bool, it can stay unset instead of being forced to false.
            /// </summary>
            [QueryParameter("exists%5BusesNonExemptEncryption%5D")]
            public bool? ExistsusesNonExemptEncryption { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// Field selectors are enum arrays; the template lists these variables without the
            /// explode modifier, so under RFC 6570 form expansion several values are joined by
            /// commas in one parameter, e.g. two values a and b give
            /// fields[appEncryptionDeclarations]=a,b.
            /// </summary>
            [QueryParameter("fields%5BappEncryptionDeclarations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFieldsAppEncryptionDeclarationsQueryParameterType[]? FieldsappEncryptionDeclarations { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("fields%5Bapps%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// These properties are declared in a different order from the template's variables,
            /// which is harmless because values are matched by name, not position.
            /// </summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("fields%5BbetaAppReviewSubmissions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFieldsBetaAppReviewSubmissionsQueryParameterType[]? FieldsbetaAppReviewSubmissions { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("fields%5BbetaBuildLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFieldsBetaBuildLocalizationsQueryParameterType[]? FieldsbetaBuildLocalizations { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("fields%5BbetaTesters%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFieldsBetaTestersQueryParameterType[]? FieldsbetaTesters { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("fields%5BbuildBetaDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFieldsBuildBetaDetailsQueryParameterType[]? FieldsbuildBetaDetails { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("fields%5BbuildIcons%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFieldsBuildIconsQueryParameterType[]? FieldsbuildIcons { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("fields%5Bbuilds%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("fields%5BpreReleaseVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFieldsPreReleaseVersionsQueryParameterType[]? FieldspreReleaseVersions { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// Plain string arrays carry values the client does not check; for example {"1","2"}
            /// expands to filter[app]=1,2.
            /// </summary>
            [QueryParameter("filter%5Bapp%5D")]
            public string[]? Filterapp { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("filter%5BappStoreVersion%5D")]
            public string[]? FilterappStoreVersion { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// %2E stands for a dot, so the name is
            /// filter[betaAppReviewSubmission.betaReviewState], and it must match the equally
            /// encoded template variable.
            /// </summary>
            [QueryParameter("filter%5BbetaAppReviewSubmission%2EbetaReviewState%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFilterBetaAppReviewSubmissionBetaReviewStateQueryParameterType[]? FilterbetaAppReviewSubmissionBetaReviewState { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("filter%5BbetaGroups%5D")]
            public string[]? FilterbetaGroups { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("filter%5BbuildAudienceType%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFilterBuildAudienceTypeQueryParameterType[]? FilterbuildAudienceType { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// Typed as a string array rather than a bool, so the caller writes the textual value
            /// itself, and several values are joined with commas.
            /// </summary>
            [QueryParameter("filter%5Bexpired%5D")]
            public string[]? Filterexpired { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("filter%5BpreReleaseVersion%5D")]
            public string[]? FilterpreReleaseVersion { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// The platform filter is enum-typed, while the version filter below takes raw strings,
            /// so only the platform is held to known values on the client.
            /// </summary>
            [QueryParameter("filter%5BpreReleaseVersion%2Eplatform%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFilterPreReleaseVersionPlatformQueryParameterType[]? FilterpreReleaseVersionPlatform { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("filter%5BpreReleaseVersion%2Eversion%5D")]
            public string[]? FilterpreReleaseVersionVersion { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("filter%5BprocessingState%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetFilterProcessingStateQueryParameterType[]? FilterprocessingState { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// Unlike ExistsusesNonExemptEncryption, which is a single bool?, this filter takes a
            /// string array, so the two parameters do not share a type.
            /// </summary>
            [QueryParameter("filter%5BusesNonExemptEncryption%5D")]
            public string[]? FilterusesNonExemptEncryption { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("filter%5Bversion%5D")]
            public string[]? Filterversion { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// Include takes enum values and expands comma-joined like the field arrays.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// In the template, limit and the per-relationship limits carry the * explode modifier;
            /// for a single integer this changes nothing, so Limit = 50 gives limit=50.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// Separate nullable ints let one request cap the main list and each related list
            /// independently; the client does not range-check any of these values.
            /// </summary>
            [QueryParameter("limit%5BbetaBuildLocalizations%5D")]
            public int? LimitbetaBuildLocalizations { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("limit%5BbetaGroups%5D")]
            public int? LimitbetaGroups { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("limit%5BbuildBundles%5D")]
            public int? LimitbuildBundles { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("limit%5Bicons%5D")]
            public int? Limiticons { get; set; }
#nullable restore
#pragma warning restore CS1591
            [QueryParameter("limit%5BindividualTesters%5D")]
            public int? LimitindividualTesters { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// Sort is an enum array expanded comma-joined, so several sort keys are sent in the
            /// order the array holds them.
            /// </summary>
            [QueryParameter("sort")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
#pragma warning restore CS0618
