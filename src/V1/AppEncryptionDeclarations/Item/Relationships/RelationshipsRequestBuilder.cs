using Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.App;
using Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.AppEncryptionDeclarationDocument;
using Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.Builds;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships {
    /// <summary>
    /// Builds the URL for the {@link RelationshipsRequestBuilder} resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>The app property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.App.AppRequestBuilder App { get => new global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.App.AppRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The appEncryptionDeclarationDocument property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.AppEncryptionDeclarationDocument.AppEncryptionDeclarationDocumentRequestBuilder AppEncryptionDeclarationDocument { get => new global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.AppEncryptionDeclarationDocument.AppEncryptionDeclarationDocumentRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The builds property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.Builds.BuildsRequestBuilder Builds { get => new global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.Builds.BuildsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEncryptionDeclarations/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEncryptionDeclarations/{id}/relationships", rawUrl) {
        }
    }
}
