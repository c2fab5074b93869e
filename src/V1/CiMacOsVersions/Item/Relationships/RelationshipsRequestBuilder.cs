using Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.XcodeVersions;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciMacOsVersions\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>The xcodeVersions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.XcodeVersions.XcodeVersionsRequestBuilder XcodeVersions
        {
            // The nested builder takes this builder's path parameters, so the {id} set on the
            // macOS version item reaches the linkages path.
            get => new global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.XcodeVersions.XcodeVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciMacOsVersions/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciMacOsVersions/{id}/relationships", rawUrl)
        {
        }
    }
}
