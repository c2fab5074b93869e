using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAppVersions\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>The appStoreVersion property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.AppStoreVersion.AppStoreVersionRequestBuilder AppStoreVersion { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.AppStoreVersion.AppStoreVersionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The compatibilityVersions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.CompatibilityVersions.CompatibilityVersionsRequestBuilder CompatibilityVersions { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.CompatibilityVersions.CompatibilityVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAppVersions/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAppVersions/{id}/relationships", rawUrl) {
        }
    }
}
