#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\profiles\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The bundleId property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.BundleId.BundleIdRequestBuilder BundleId
        {
            // This builder reaches the linkage endpoint for the bundle ID, not the bundle ID
            // resource, and reuses the same {id} path parameter.
            get => new global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.BundleId.BundleIdRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The certificates property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Certificates.CertificatesRequestBuilder Certificates
        {
            // The certificates linkage builder shares these path parameters, so it lists links for
            // the same profile.
            get => new global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Certificates.CertificatesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The devices property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Devices.DevicesRequestBuilder Devices
        {
            // Each access creates a new devices linkage builder bound to the current profile id.
            get => new global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Devices.DevicesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/profiles/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/profiles/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
