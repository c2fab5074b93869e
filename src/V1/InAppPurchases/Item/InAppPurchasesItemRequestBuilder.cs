#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchases.Item {
    /// <summary>
    /// Builds and executes requests for operations under /v1/inAppPurchases/{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchasesItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchases.Item.InAppPurchasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchasesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchases/{id}{?fields%5BinAppPurchases%5D,include,limit%5Bapps%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchases.Item.InAppPurchasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchasesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchases/{id}{?fields%5BinAppPurchases%5D,include,limit%5Bapps%5D*}", rawUrl) {
        }
        /// <summary>
        /// Read information about a specific In-App Purchase👤👥Account Holder,Admin👤👥[🔗 API Key Roles](https://developer.apple.com/documentation/appstoreconnectapi/roles#API-Key-Roles)📄 Documentation[https://developer.apple.com/documentation/appstoreconnectapi/read_in-app_purchase_information](https://developer.apple.com/documentation/appstoreconnectapi/read_in-app_purchase_information)
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete]
        public async Task<InAppPurchaseResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchases.Item.InAppPurchasesItemRequestBuilder.InAppPurchasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<InAppPurchaseResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Read information about a specific In-App Purchase
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchases.Item.InAppPurchasesItemRequestBuilder.InAppPurchasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchases.Item.InAppPurchasesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete]
        public InAppPurchasesItemRequestBuilder WithUrl(string rawUrl) {
            return new InAppPurchasesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read information about a specific In-App Purchase
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class InAppPurchasesItemRequestBuilderGetQueryParameters {
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BinAppPurchases%5D")]
            public GetFieldsInAppPurchasesQueryParameterType[]? FieldsinAppPurchases { get; set; }
#nullable restore
#if NETSTANDARD2_1_OR_GREATER
            /// <summary>One or a comma-delimited list of related resources to include. Relationship data is automatically included when including a relationship. You may request up to 50 related resources.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Number of included related resources to return.</summary>
            [QueryParameter("limit%5Bapps%5D")]
            public int? Limitapps { get; set; }
#nullable disable
#else
            /// <summary>One or a comma-delimited list of related resources to include. Relationship data is automatically included when including a relationship. You may request up to 50 related resources.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
            /// <summary>Number of included related resources to return.</summary>
            [QueryParameter("limit%5Bapps%5D")]
            public int? Limitapps { get; set; }
#endif
        }
    }
}
#pragma warning restore CS0618
