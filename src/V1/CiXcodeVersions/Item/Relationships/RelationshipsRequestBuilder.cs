#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.Relationships.MacOsVersions;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciXcodeVersions\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The macOsVersions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.Relationships.MacOsVersions.MacOsVersionsRequestBuilder MacOsVersions
        {
            // This is the Relationships.MacOsVersions builder, not the Item.MacOsVersions builder
            // of the same name. It returns only the linkages
            // (CiXcodeVersionMacOsVersionsLinkagesResponse) and accepts only the limit query
            // parameter, while the other returns full macOS version resources with fields, include
            // and limit options. The path parameters passed on must already hold the "id" entry
            // added by the CiXcodeVersionsRequestBuilder indexer, because the {id} segment of this
            // URL template is filled from it.
            get => new global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.Relationships.MacOsVersions.MacOsVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciXcodeVersions/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciXcodeVersions/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
