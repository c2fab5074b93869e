using Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.AppClipAdvancedExperiences;
using Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.AppClipDefaultExperiences;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClips\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The appClipAdvancedExperiences property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.AppClipAdvancedExperiences.AppClipAdvancedExperiencesRequestBuilder AppClipAdvancedExperiences
        {
            // A new builder is returned on each access, carrying the same path parameters, so it
            // addresses the same id.
            get => new global::Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.AppClipAdvancedExperiences.AppClipAdvancedExperiencesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appClipDefaultExperiences property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder AppClipDefaultExperiences
        {
            // Each access builds a fresh instance over the shared path parameters, so the id in
            // them carries through to the linkage path.
            get => new global::Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips/{id}/relationships", rawUrl)
        {
        }
    }
}
