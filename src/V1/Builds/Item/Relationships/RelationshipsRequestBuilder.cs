/*
 * Groups the link endpoints under {+baseurl}/v1/builds/{id}/relationships. It sends no requests
 * itself: each property builds a child builder and hands it this builder's PathParameters and
 * RequestAdapter, so the build id set upstream (for example by
 * BuildsItemRequestBuilder.Relationships) fills the {id} slot in the child's longer template. For
 * example, PreReleaseVersion expands to .../v1/builds/{id}/relationships/preReleaseVersion, and
 * its GetAsync returns a BuildPreReleaseVersionLinkageResponse. A builder made through the rawUrl
 * constructor uses that URL as given rather than filling the template.
 */
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships
{
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    /// <summary>
    /// Builds the request builder.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The app property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.App.AppRequestBuilder App
        {
            // Every read constructs a new child, so holding on to the returned builder and reading
            // the property again give separate instances with the same parameters and adapter.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.App.AppRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appEncryptionDeclaration property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.AppEncryptionDeclaration.AppEncryptionDeclarationRequestBuilder AppEncryptionDeclaration
        {
            // This type lives in the Relationships.AppEncryptionDeclaration namespace and is
            // distinct from the same-named builder on BuildsItemRequestBuilder, which targets the
            // build item path instead.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.AppEncryptionDeclaration.AppEncryptionDeclarationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersion property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.AppStoreVersion.AppStoreVersionRequestBuilder AppStoreVersion
        {
            // The child receives only the path parameters and adapter; query options and headers
            // go in through the request configuration passed to that builder's own methods.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.AppStoreVersion.AppStoreVersionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaAppReviewSubmission property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaAppReviewSubmission.BetaAppReviewSubmissionRequestBuilder BetaAppReviewSubmission
        {
            // Like the sibling properties, this needs an id entry in PathParameters for the child
            // URL to name a specific build.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaAppReviewSubmission.BetaAppReviewSubmissionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaBuildLocalizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder BetaBuildLocalizations
        {
            // Navigation is free of network traffic until a method on the returned builder sends
            // the request.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaGroups property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaGroups.BetaGroupsRequestBuilder BetaGroups
        {
            // BuildsItemRequestBuilder exposes no BetaGroups property, so from a build item this
            // link is reached only through this relationships node.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaGroups.BetaGroupsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The buildBetaDetail property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BuildBetaDetail.BuildBetaDetailRequestBuilder BuildBetaDetail
        {
            // The parent's RequestAdapter is reused, so the child sends through the same adapter
            // as this builder.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BuildBetaDetail.BuildBetaDetailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The diagnosticSignatures property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.DiagnosticSignatures.DiagnosticSignaturesRequestBuilder DiagnosticSignatures
        {
            // Same pattern as the other properties: this builder's PathParameters and
            // RequestAdapter go into the child's constructor.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.DiagnosticSignatures.DiagnosticSignaturesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The icons property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.Icons.IconsRequestBuilder Icons
        {
            // The child's type comes from the Relationships.Icons namespace, not from
            // Builds.Item.Icons.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.Icons.IconsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The individualTesters property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.IndividualTesters.IndividualTestersRequestBuilder IndividualTesters
        {
            // Renaming or removing any of these properties changes the public navigation surface
            // that callers chain through.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.IndividualTesters.IndividualTestersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The preReleaseVersion property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.PreReleaseVersion.PreReleaseVersionRequestBuilder PreReleaseVersion
        {
            // This child's GET sends Accept: application/json and maps 400, 401, 403, 404 and 429
            // responses to ErrorResponse.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.PreReleaseVersion.PreReleaseVersionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships", rawUrl)
        {
        }
    }
}
