#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.AppStoreVersionExperimentTreatmentLocalizations;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionExperimentTreatments\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>The appStoreVersionExperimentTreatmentLocalizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder AppStoreVersionExperimentTreatmentLocalizations {
            // The child builder shares this builder's PathParameters, so its URL uses the same
            // treatment id.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatments/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatments/{id}/relationships", rawUrl) {
        }
    }
}
