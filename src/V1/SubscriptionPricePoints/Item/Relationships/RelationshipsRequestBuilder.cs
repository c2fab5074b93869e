using Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Relationships.Equalizations;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionPricePoints\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The equalizations property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Relationships.Equalizations.EqualizationsRequestBuilder Equalizations
        {
            // The child builder receives this builder's PathParameters unchanged and reuses its
            // "id".
            get => new global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Relationships.Equalizations.EqualizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPricePoints/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPricePoints/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
