using Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Relationships.DefaultImage;
using Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Relationships.Localizations;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under /v1/gameCenterActivityVersions/{id}/relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The defaultImage property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Relationships.DefaultImage.DefaultImageRequestBuilder DefaultImage
        {
            // A new builder is created on every read and carries this builder's path parameters
            // and request adapter, so the {id} already set here fills the child's URL template
            // without being passed again. This is the relationships/defaultImage builder, which
            // returns only the linkage to the default image. It is not the same-named DefaultImage
            // builder one level up, which returns the image itself.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Relationships.DefaultImage.DefaultImageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The localizations property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder Localizations
        {
            // Like DefaultImage above, each read creates a fresh builder that reuses this
            // builder's {id} and adapter. It targets relationships/localizations, which returns
            // linkages and takes only a limit parameter. It is not the Localizations builder one
            // level up, which returns full localizations with field and include options.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityVersions/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityVersions/{id}/relationships", rawUrl)
        {
        }
    }
}
