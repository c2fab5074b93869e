namespace Apple.AppStoreConnect.Client.V1.Builds.Item
{
    using Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds the request builder.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The app property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.App.AppRequestBuilder App
        {
            // Each access builds a new child builder from this builder's path parameters and
            // adapter, so the child targets the same build id. Nothing is cached, so reading the
            // property twice gives two separate builders.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.App.AppRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appEncryptionDeclaration property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.AppEncryptionDeclaration.AppEncryptionDeclarationRequestBuilder AppEncryptionDeclaration
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.AppEncryptionDeclaration.AppEncryptionDeclarationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersion property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion.AppStoreVersionRequestBuilder AppStoreVersion
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion.AppStoreVersionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaAppReviewSubmission property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaAppReviewSubmission.BetaAppReviewSubmissionRequestBuilder BetaAppReviewSubmission
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaAppReviewSubmission.BetaAppReviewSubmissionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaBuildLocalizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder BetaBuildLocalizations
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The buildBetaDetail property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail.BuildBetaDetailRequestBuilder BuildBetaDetail
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail.BuildBetaDetailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The diagnosticSignatures property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures.DiagnosticSignaturesRequestBuilder DiagnosticSignatures
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures.DiagnosticSignaturesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The icons property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Icons.IconsRequestBuilder Icons
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Icons.IconsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The individualTesters property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.IndividualTesters.IndividualTestersRequestBuilder IndividualTesters
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.IndividualTesters.IndividualTestersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The metrics property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Metrics.MetricsRequestBuilder Metrics
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Metrics.MetricsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The perfPowerMetrics property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.PerfPowerMetrics.PerfPowerMetricsRequestBuilder PerfPowerMetrics
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.PerfPowerMetrics.PerfPowerMetricsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The preReleaseVersion property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.PreReleaseVersion.PreReleaseVersionRequestBuilder PreReleaseVersion
        {
            // This path leads to the related pre-release version resource itself. The builder
            // under Relationships reads only the linkage to it.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.PreReleaseVersion.PreReleaseVersionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // Relationships gathers the linkage endpoints under /relationships. Those return type
            // and id references, not the full related resources that the sibling properties here
            // return.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}{?fields%5BappEncryptionDeclarations%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BbetaAppReviewSubmissions%5D,fields%5BbetaBuildLocalizations%5D,fields%5BbetaTesters%5D,fields%5BbuildBetaDetails%5D,fields%5BbuildIcons%5D,fields%5Bbuilds%5D,fields%5BpreReleaseVersions%5D,include,limit%5BbetaBuildLocalizations%5D*,limit%5BbetaGroups%5D*,limit%5BbuildBundles%5D*,limit%5Bicons%5D*,limit%5BindividualTesters%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}{?fields%5BappEncryptionDeclarations%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BbetaAppReviewSubmissions%5D,fields%5BbetaBuildLocalizations%5D,fields%5BbetaTesters%5D,fields%5BbuildBetaDetails%5D,fields%5BbuildIcons%5D,fields%5Bbuilds%5D,fields%5BpreReleaseVersions%5D,include,limit%5BbetaBuildLocalizations%5D*,limit%5BbetaGroups%5D*,limit%5BbuildBundles%5D*,limit%5Bicons%5D*,limit%5BindividualTesters%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get information about a specific build. A build contains the version and build number of a specific app. On App Store Connect, you can also retrieve build information on the app's **TestFlight** or the version's **Build** page.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BuildResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildsItemRequestBuilder.BuildsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built first, through the same public method callers can use on their
            // own. Any query values, headers or options set in the configuration delegate are
            // therefore already applied when the error map is attached.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only the status codes listed here get their response body parsed as ErrorResponse
            // and thrown. Other failing codes are not turned into ErrorResponse by this map. Add a
            // code here to give that status a typed error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable, so callers must handle a null response as well as a thrown
            // ErrorResponse. ConfigureAwait(false) lets the continuation run without the caller's
            // synchronization context. Callers that block on the task from such a context then do
            // not deadlock on the resumption.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BuildResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify a build's encryption and export compliance setting, or add release notes to a build (for TestFlight).
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BuildResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The body is checked before any request is built, so a null body fails at once with
            // ArgumentNullException. Nothing is sent over the network in that case.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // The PATCH map adds 409 and 422 to the codes the GET map handles. A conflicting or
            // unprocessable update therefore also surfaces as a typed ErrorResponse rather than
            // falling outside the map.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // This uses the same BuildResponse factory as GetAsync, so a successful update comes
            // back in the same shape as a read.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BuildResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a specific build. A build contains the version and build number of a specific app. On App Store Connect, you can also retrieve build information on the app's **TestFlight** or the version's **Build** page.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildsItemRequestBuilder.BuildsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The URL template expands {+baseurl} and {id} from the path parameters. It also lists
            // every query name this GET may send, with brackets percent-encoded:
            // fields%5Bbuilds%5D is fields[builds]. A query property whose QueryParameter name is
            // not in the template is left out when the URL is expanded. So a new property needs
            // its name added to both the template and the attribute.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The configuration delegate runs before the default Accept header is set. Any Accept
            // header the caller supplies is therefore already present at that point.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite an existing value. A caller-supplied Accept wins, and this
            // JSON default applies only when none was given.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify a build's encryption and export compliance setting, or add release notes to a build (for TestFlight).
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This repeats the null check from PatchAsync, since this method is public and can be
            // called directly to build a request without sending it.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // PATCH goes to the same URL template as GET. That template contains the GET query
            // names, but the DefaultQueryParameters configuration here carries none of them.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration is applied before the defaults and the body, matching the order
            // in ToGetRequestInformation.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized here as JSON through the adapter's serialization writers. It
            // is the last step, so the content and its content type reflect the body as passed in.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter. Path parameters and query values from this
            // builder do not carry over, and the raw URL is used as given.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a specific build. A build contains the version and build number of a specific app. On App Store Connect, you can also retrieve build information on the app's **TestFlight** or the version's **Build** page.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BuildsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>Fields to include for returned resources of type appEncryptionDeclarations</summary>
            [QueryParameter("fields%5BappEncryptionDeclarations%5D")]
#pragma warning disable CS1591
            public GetFieldsAppEncryptionDeclarationsQueryParameterType[]? FieldsappEncryptionDeclarations { get; set; }
#pragma warning restore CS1591
            /// <summary>Fields to include for returned resources of type apps</summary>
            [QueryParameter("fields%5Bapps%5D")]
#pragma warning disable CS1591
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#pragma warning restore CS1591
            /// <summary>Fields to include for returned resources of type appStoreVersions</summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
#pragma warning disable CS1591
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#pragma warning restore CS1591
            /// <summary>Fields to include for returned resources of type betaAppReviewSubmissions</summary>
            [QueryParameter("fields%5BbetaAppReviewSubmissions%5D")]
#pragma warning disable CS1591
            public GetFieldsBetaAppReviewSubmissionsQueryParameterType[]? FieldsbetaAppReviewSubmissions { get; set; }
#pragma warning restore CS1591
            /// <summary>Fields to include for returned resources of type betaBuildLocalizations</summary>
            [QueryParameter("fields%5BbetaBuildLocalizations%5D")]
#pragma warning disable CS1591
            public GetFieldsBetaBuildLocalizationsQueryParameterType[]? FieldsbetaBuildLocalizations { get; set; }
#pragma warning restore CS1591
            /// <summary>Fields to include for returned resources of type betaTesters</summary>
            [QueryParameter("fields%5BbetaTesters%5D")]
#pragma warning disable CS1591
            public GetFieldsBetaTestersQueryParameterType[]? FieldsbetaTesters { get; set; }
#pragma warning restore CS1591
            /// <summary>Fields to include for returned resources of type buildBetaDetails</summary>
            [QueryParameter("fields%5BbuildBetaDetails%5D")]
#pragma warning disable CS1591
            public GetFieldsBuildBetaDetailsQueryParameterType[]? FieldsbuildBetaDetails { get; set; }
#pragma warning restore CS1591
            /// <summary>Fields to include for returned resources of type buildIcons</summary>
            [QueryParameter("fields%5BbuildIcons%5D")]
#pragma warning disable CS1591
            public GetFieldsBuildIconsQueryParameterType[]? FieldsbuildIcons { get; set; }
#pragma warning restore CS1591
            /// <summary>Fields to include for returned resources of type builds</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
#pragma warning disable CS1591
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#pragma warning restore CS1591
            /// <summary>Fields to include for returned resources of type preReleaseVersions</summary>
            [QueryParameter("fields%5BpreReleaseVersions%5D")]
#pragma warning disable CS1591
            public GetFieldsPreReleaseVersionsQueryParameterType[]? FieldspreReleaseVersions { get; set; }
#pragma warning restore CS1591
            /// <summary>Comma-separated list of relationships to include</summary>
            [QueryParameter("include")]
#pragma warning disable CS1591
            public GetIncludeQueryParameterType[]? Include { get; set; }
#pragma warning restore CS1591
            /// <summary>Maximum number of related beta build localizations to return</summary>
            [QueryParameter("limit%5BbetaBuildLocalizations%5D")]
#pragma warning disable CS1591
            public int? LimitbetaBuildLocalizations { get; set; }
#pragma warning restore CS1591
            /// <summary>Maximum number of related groups to return</summary>
            [QueryParameter("limit%5BbetaGroups%5D")]
#pragma warning disable CS1591
            public int? LimitbetaGroups { get; set; }
#pragma warning restore CS1591
            /// <summary>Maximum number of related build bundles to return</summary>
            [QueryParameter("limit%5BbuildBundles%5D")]
#pragma warning disable CS1591
            public int? LimitbuildBundles { get; set; }
#pragma warning restore CS1591
            /// <summary>Maximum number of related build icons to return</summary>
            [QueryParameter("limit%5Bicons%5D")]
#pragma warning disable CS1591
            public int? Limiticons { get; set; }
#pragma warning restore CS1591
            /// <summary>Maximum number of related individual testers to return</summary>
            [QueryParameter("limit%5BindividualTesters%5D")]
#pragma warning disable CS1591
            public int? LimitindividualTesters { get; set; }
#pragma warning restore CS1591
        }
    }
}
