#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionPricePoints\{id}\equalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class EqualizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations.EqualizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EqualizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPricePoints/{id}/equalizations{?fields%5BsubscriptionPricePoints%5D,fields%5Bterritories%5D,filter%5Bsubscription%5D,filter%5Bterritory%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations.EqualizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EqualizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPricePoints/{id}/equalizations{?fields%5BsubscriptionPricePoints%5D,fields%5Bterritories%5D,filter%5Bsubscription%5D,filter%5Bterritory%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the price points that are equal to the specified subscription price point.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePointsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePointsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations.EqualizationsRequestBuilder.EqualizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // Every option comes from requestConfiguration; unset options are left out of the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes become ErrorResponse exceptions; others go to the adapter's
            // default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is parsed as SubscriptionPricePointsResponse, a list type, and not the
            // single price point response.
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePointsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Get the price points that are equal to the specified subscription price point.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations.EqualizationsRequestBuilder.EqualizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            // Brackets in the query names stay percent-encoded in the template, as "%5B" and
            // "%5D", so that template expansion can carry them.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Array options such as Filterterritory are expanded from the values the caller sets
            // in this configure step.
            requestInfo.Configure(requestConfiguration);
            // An Accept header the caller already set is kept, because TryAdd does not overwrite
            // it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations.EqualizationsRequestBuilder"/></returns>
        public EqualizationsRequestBuilder WithUrl(string rawUrl)
        {
            // Template expansion is skipped, so filters, fields, include and limit must already be
            // in the raw URL.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations.EqualizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the price points that are equal to the specified subscription price point.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class EqualizationsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Sparse fieldset for returned fields.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionPricePoints%5D")]
            public global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations.GetFieldsSubscriptionPricePointsQueryParameterType[]? FieldssubscriptionPricePoints { get; set; }
            /// <summary>
            /// Sparse fieldset for returned fields.
            /// </summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations.GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
            /// <summary>
            /// Filter by related subscription.
            /// </summary>
            [QueryParameter("filter%5Bsubscription%5D")]
            public string[]? Filtersubscription { get; set; }
            /// <summary>
            /// Filter by territory.
            /// </summary>
            [QueryParameter("filter%5Bterritory%5D")]
            public string[]? Filterterritory { get; set; }
#nullable enable
            /// <summary>
            /// Relationship data to include. Specify one or more of the available types. You can also return fields for the included types by using the fields parameter.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>
            /// Maximum number of related resources to return.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
