#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V2.AppStoreVersionExperiments.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \appStoreVersionExperiments\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The appStoreVersionExperimentTreatments property</summary>
        public global::Apple.AppStoreConnect.Client.V2.AppStoreVersionExperiments.Item.Relationships.AppStoreVersionExperimentTreatments.AppStoreVersionExperimentTreatmentsRequestBuilder AppStoreVersionExperimentTreatments
        {
            // Each access builds a new builder from this builder's PathParameters, so the {id}
            // already bound here carries into the treatment IDs path without being set again.
            get => new global::Apple.AppStoreConnect.Client.V2.AppStoreVersionExperiments.Item.Relationships.AppStoreVersionExperimentTreatments.AppStoreVersionExperimentTreatmentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.AppStoreVersionExperiments.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/appStoreVersionExperiments/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.AppStoreVersionExperiments.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/appStoreVersionExperiments/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
