using Apple.AppStoreConnect.Client.V1.BetaCrashLogs.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.BetaCrashLogs {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaCrashLogs
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaCrashLogsRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v1.betaCrashLogs.item collection</summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaCrashLogs.Item.BetaCrashLogsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BetaCrashLogs.Item.BetaCrashLogsItemRequestBuilder this[string position] { get
            {
                // The parent's path parameters are copied so that adding the id changes neither
                // this builder nor other item builders made from it.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if the copied parameters already hold an "id" key; the value fills
                // the {id} segment of the item template.
                urlTplParams.Add("id", position);
                // The item builder shares this builder's request adapter.
                return new global::Apple.AppStoreConnect.Client.V1.BetaCrashLogs.Item.BetaCrashLogsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaCrashLogs.BetaCrashLogsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaCrashLogsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaCrashLogs", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaCrashLogs.BetaCrashLogsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaCrashLogsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaCrashLogs", rawUrl) {
        }
    }
}
