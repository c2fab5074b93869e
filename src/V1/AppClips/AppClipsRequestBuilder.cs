using Apple.AppStoreConnect.Client.V1.AppClips.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AppClips {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClips
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.appClips.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipsItemRequestBuilder this[string position]
        {
            // The indexer copies PathParameters rather than mutating them, so one parent builder
            // can hand out item builders for several ids without those ids leaking into each
            // other.
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if an "id" key is already present in the copied parameters. This
                // collection builder is expected to hold only the base URL entry at this point.
                urlTplParams.Add("id", position);
                // The child receives the copied dictionary, and its template expands {id} from it.
                return new global::Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppClips.AppClipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppClips.AppClipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips", rawUrl)
        {
        }
    }
}
