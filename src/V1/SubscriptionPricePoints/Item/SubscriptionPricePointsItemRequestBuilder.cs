#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations;
using Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Relationships;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionPricePoints\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SubscriptionPricePointsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The equalizations property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations.EqualizationsRequestBuilder Equalizations
        {
            // This child builder shares this builder's PathParameters dictionary and does not copy
            // it, so it fills the same "{id}".
            get => new global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations.EqualizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // The same dictionary is passed on here, so the relationships builder points at the
            // same price point id.
            get => new global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.SubscriptionPricePointsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionPricePointsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPricePoints/{id}{?fields%5BsubscriptionPricePoints%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.SubscriptionPricePointsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionPricePointsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPricePoints/{id}{?fields%5BsubscriptionPricePoints%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Read information about a specific subscription price point, including total pricing across all territories.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePointResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePointResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.SubscriptionPricePointsItemRequestBuilder.SubscriptionPricePointsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // All options chosen through requestConfiguration go through ToGetRequestInformation,
            // which expands them into the URL template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes left out of this map are not turned into ErrorResponse exceptions by
            // this call.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is parsed as SubscriptionPricePointResponse; the result may be null
            // when the adapter parses no body.
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePointResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Read information about a specific subscription price point, including total pricing across all territories.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.SubscriptionPricePointsItemRequestBuilder.SubscriptionPricePointsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            // Only the query names in the template, the fields one and include, can appear in the
            // URL; other query values are not expanded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query values set by the caller here are mapped onto template names through the
            // QueryParameter attributes.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header the caller already set in the configuration step.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.SubscriptionPricePointsItemRequestBuilder"/></returns>
        public SubscriptionPricePointsItemRequestBuilder WithUrl(string rawUrl)
        {
            // A raw URL skips template expansion, so any query options wanted must already be
            // written into it.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.SubscriptionPricePointsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read information about a specific subscription price point, including total pricing across all territories.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class SubscriptionPricePointsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Sparse fieldset for returned fields.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionPricePoints%5D")]
            public global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.GetFieldsSubscriptionPricePointsQueryParameterType[]? FieldssubscriptionPricePoints { get; set; }
#nullable enable
            /// <summary>
            /// Relationship data to include. Specify one or more of the available types. You can also return fields for the included types by using the fields parameter.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
