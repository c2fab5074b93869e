#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants {
    /// <summary>
    /// Builds and executes requests for operations under \alternativeDistributionPackageVariants
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AlternativeDistributionPackageVariantsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.alternativeDistributionPackageVariants.item collection
        /// </summary>
        /// <param name="position">The name of the file inside an alternative distribution package's asset archive generated for a specific version of a platform.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants.Item.AlternativeDistributionPackageVariantsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants.Item.AlternativeDistributionPackageVariantsItemRequestBuilder this[string position] { get
            {
                // The parent parameters are copied into a new dictionary so adding the id never
                // changes this builder's own PathParameters, and each indexer call yields an
                // independent child.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present, so this indexer expects parent parameters
                // without an id; the value is the variant file name and is placed in the {id}
                // segment.
                urlTplParams.Add("id", position);
                // The child shares this builder's request adapter, so configuration such as
                // authentication applies to item requests as well.
                return new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants.Item.AlternativeDistributionPackageVariantsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants.AlternativeDistributionPackageVariantsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageVariantsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVariants", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants.AlternativeDistributionPackageVariantsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageVariantsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVariants", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
