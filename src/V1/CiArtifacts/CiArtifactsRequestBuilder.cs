using Apple.AppStoreConnect.Client.V1.CiArtifacts.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
using System.Linq;
namespace Apple.AppStoreConnect.Client.V1.CiArtifacts
{
    /// <summary>
    /// Builds the request to interact with the CiArtifacts endpoint
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class CiArtifactsRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.ciArtifacts.item collection
        /// </summary>
        /// <param name="position">Unique identifier of a CI artifact.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiArtifacts.Item.CiArtifactsItemRequestBuilder"/></returns>
        public CiArtifactsItemRequestBuilder this[string position]
        {
            // Each access builds a new item builder, so builders for different ids never share a
            // parameter dictionary.
            get
            {
                // The path parameters are copied so that adding id does not change this collection
                // builder's own dictionary.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if the copied parameters already contain an id entry, so the indexer
                // must be used only on a builder without one.
                urlTplParams.Add("id", position);
                // The item builder receives the copied parameters, which now include the artifact
                // id used in its {id} template slot.
                return new global::Apple.AppStoreConnect.Client.V1.CiArtifacts.Item.CiArtifactsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiArtifacts.CiArtifactsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiArtifactsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciArtifacts", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiArtifacts.CiArtifactsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiArtifactsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciArtifacts", rawUrl)
        {
        }
    }
}
