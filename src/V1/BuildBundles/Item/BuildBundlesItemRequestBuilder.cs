using Apple.AppStoreConnect.Client.V1.BuildBundles.Item.AppClipDomainCacheStatus;
using Apple.AppStoreConnect.Client.V1.BuildBundles.Item.AppClipDomainDebugStatus;
using Apple.AppStoreConnect.Client.V1.BuildBundles.Item.BetaAppClipInvocations;
using Apple.AppStoreConnect.Client.V1.BuildBundles.Item.BuildBundleFileSizes;
using Apple.AppStoreConnect.Client.V1.BuildBundles.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.BuildBundles.Item {
    /// <summary>
    /// Builds the request navigation to appClipDomainCacheStatus
    /// </summary>
    /// <summary>
    /// Builds the request navigation to appClipDomainDebugStatus
    /// </summary>
    /// <summary>
    /// Builds the request navigation to betaAppClipInvocations
    /// </summary>
    /// <summary>
    /// Builds the request navigation to buildBundleFileSizes
    /// </summary>
    /// <summary>
    /// Builds the request navigation to relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildBundlesItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The appClipDomainCacheStatus property</summary>
        public AppClipDomainCacheStatusRequestBuilder AppClipDomainCacheStatus { get =>
            new AppClipDomainCacheStatusRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appClipDomainDebugStatus property</summary>
        public AppClipDomainDebugStatusRequestBuilder AppClipDomainDebugStatus { get =>
            new AppClipDomainDebugStatusRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaAppClipInvocations property</summary>
        public BetaAppClipInvocationsRequestBuilder BetaAppClipInvocations { get =>
            new BetaAppClipInvocationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The buildBundleFileSizes property</summary>
        public BuildBundleFileSizesRequestBuilder BuildBundleFileSizes { get =>
            new BuildBundleFileSizesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public RelationshipsRequestBuilder Relationships { get =>
            new RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildBundlesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildBundlesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBundles/{id}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildBundlesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildBundlesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBundles/{id}", rawUrl) {
        }
    }
}
