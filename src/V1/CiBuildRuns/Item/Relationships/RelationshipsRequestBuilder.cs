using Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Relationships.Actions;
using Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Relationships.Builds;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Relationships {
    /// <summary>
    /// Builds the request URL for an API resource/function.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>The actions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Relationships.Actions.ActionsRequestBuilder Actions { get => new global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Relationships.Actions.ActionsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The builds property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Relationships.Builds.BuildsRequestBuilder Builds { get => new global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Relationships.Builds.BuildsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildRuns/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildRuns/{id}/relationships", rawUrl) {
        }
    }
}
