using Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.SubscriptionGroupLocalizations;
using Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.Subscriptions;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionGroups\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The subscriptionGroupLocalizations property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder SubscriptionGroupLocalizations { get =>
            new global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptions property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.Subscriptions.SubscriptionsRequestBuilder Subscriptions { get =>
            new global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.Subscriptions.SubscriptionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionGroups/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionGroups/{id}/relationships", rawUrl) {
        }
    }
}
