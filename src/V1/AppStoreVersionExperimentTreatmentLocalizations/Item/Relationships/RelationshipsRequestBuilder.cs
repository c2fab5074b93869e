using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppPreviewSets;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppScreenshotSets;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionExperimentTreatmentLocalizations\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// The appPreviewSets property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder AppPreviewSets { get =>
            new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appScreenshotSets property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder AppScreenshotSets { get =>
            new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatmentLocalizations/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatmentLocalizations/{id}/relationships", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
