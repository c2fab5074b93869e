#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.SubscriptionGracePeriods.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
using System.IO;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGracePeriods
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionGracePeriods
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGracePeriodsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Client.v1.subscriptionGracePeriods.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGracePeriods.Item.SubscriptionGracePeriodsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionGracePeriods.Item.SubscriptionGracePeriodsItemRequestBuilder this[string position]
        {
            // Each access builds a new item builder from a copy of the parameters, so indexing
            // with different ids gives independent builders.
            get
            {
                // The copy keeps "id" out of this builder's shared PathParameters.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws on a duplicate key, so this expects the parameters to hold
                // no "id" yet. The value fills the {id} segment of the item template.
                urlTplParams.Add("id", position);
                // This collection builder has no operations of its own. Requests for grace periods
                // are made only through the item builder returned here.
                return new global::Apple.AppStoreConnect.Client.V1.SubscriptionGracePeriods.Item.SubscriptionGracePeriodsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGracePeriods.SubscriptionGracePeriodsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGracePeriodsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionGracePeriods", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGracePeriods.SubscriptionGracePeriodsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGracePeriodsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionGracePeriods", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
