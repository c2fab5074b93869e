#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
namespace Apple.AppStoreConnect.Client.V1.CiBuildActions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciBuildActions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class CiBuildActionsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.appstoreconnectapi.v1.ciBuildActions.item collection
        /// </summary>
        /// <param name="position">Unique path segment</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.CiBuildActionsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.CiBuildActionsItemRequestBuilder this[string position] { get {
            // Copy the parent's path parameters so each indexer call gets its own dictionary;
            // adding "id" to the shared one would change the parent builder and make a second
            // lookup throw on the duplicate key.
            var pathParameters = new Dictionary<string, object>(PathParameters);
            // The key must be "id" to fill the {id} slot in the item builder's URL template; an
            // empty or unescaped segment yields a URL that names no single build action.
            pathParameters.Add("id", position);
            // A new builder is returned on every access, so builders for different action IDs can
            // be held and used side by side.
            return new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.CiBuildActionsItemRequestBuilder(pathParameters, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="CiBuildActionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// <exception cref="global::System.ArgumentNullException">when <paramref name="pathParameters"/> or <paramref name="requestAdapter"/> is null</exception>
        public CiBuildActionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="CiBuildActionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// <exception cref="global::System.ArgumentNullException">when <paramref name="rawUrl"/> or <paramref name="requestAdapter"/> is null</exception>
        public CiBuildActionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
