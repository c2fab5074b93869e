#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchases {
    /// <summary>
    /// Builds and executes requests for operations under /v1/inAppPurchases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchasesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.inAppPurchases.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the in-app purchase</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchases.Item.InAppPurchasesItemRequestBuilder"/></returns>
        [Obsolete]
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchases.Item.InAppPurchasesItemRequestBuilder this[string position] {
            // Each access builds a new item builder, so holding one builder per id keeps the id
            // fixed even if the parent is reused.
            get {
                // The parent parameters are copied so that adding "id" never changes this
                // builder's own dictionary. Add throws if "id" is already present in the parent
                // parameters.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.InAppPurchases.Item.InAppPurchasesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchases.InAppPurchasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchases", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchases.InAppPurchasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchases", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
