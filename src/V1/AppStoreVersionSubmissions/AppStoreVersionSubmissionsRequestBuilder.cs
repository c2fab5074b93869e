#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AppStoreVersionSubmissions.Item;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionSubmissions {
    /// <summary>
    /// Builds and executes requests for operations under \appStoreVersionSubmissions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppStoreVersionSubmissionsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.V1.appStoreVersionSubmissions.item collection
        /// </summary>
        /// <param name="position">Id of the resource</param>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionSubmissions.Item.AppStoreVersionSubmissionsItemRequestBuilder this[string position]
        {
            // Every read of the indexer yields a new builder and leaves this builder's parameters
            // untouched.
            get
            {
                // The dictionary is copied first so that adding "id" does not change this
                // collection builder's shared path parameters.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present, so this indexer relies on the collection
                // builder's parameters never holding "id".
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionSubmissions.Item.AppStoreVersionSubmissionsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionSubmissions.AppStoreVersionSubmissionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionSubmissionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionSubmissions", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionSubmissions.AppStoreVersionSubmissionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionSubmissionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionSubmissions", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
