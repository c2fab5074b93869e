#pragma warning disable CS0618
#pragma warning disable CS1591
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\winBackOffers\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The prices property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Relationships.Prices.PricesRequestBuilder Prices { get => new global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Relationships.Prices.PricesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/winBackOffers/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/winBackOffers/{id}/relationships", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
