using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.AvailableTerritories;
using Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item
{
    /// <summary>
    /// Provides operations to manage the v1 for the appstoreconnect.v1 service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionAvailabilitiesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The availableTerritories property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.AvailableTerritories.AvailableTerritoriesRequestBuilder AvailableTerritories
        {
            get => new global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.AvailableTerritories.AvailableTerritoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            get => new global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.SubscriptionAvailabilitiesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionAvailabilitiesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionAvailabilities/{id}{?fields%5BsubscriptionAvailabilities%5D,fields%5Bterritories%5D,include,limit%5BavailableTerritories%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.SubscriptionAvailabilitiesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionAvailabilitiesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionAvailabilities/{id}{?fields%5BsubscriptionAvailabilities%5D,fields%5Bterritories%5D,include,limit%5BavailableTerritories%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the relationship between an app and territories configured to determine its availability.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.SubscriptionAvailabilitiesItemRequestBuilder.SubscriptionAvailabilitiesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.SubscriptionAvailabilitiesItemRequestBuilder.SubscriptionAvailabilitiesItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the relationship between an app and territories configured to determine its availability.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.SubscriptionAvailabilitiesItemRequestBuilder.SubscriptionAvailabilitiesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.SubscriptionAvailabilitiesItemRequestBuilder.SubscriptionAvailabilitiesItemRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.SubscriptionAvailabilitiesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.SubscriptionAvailabilitiesItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.SubscriptionAvailabilitiesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the relationship between an app and territories configured to determine its availability.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SubscriptionAvailabilitiesItemRequestBuilderGetQueryParameters
        {
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionAvailabilities%5D")]
            public global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.GetFieldsSubscriptionAvailabilitiesQueryParameterType[]? FieldssubscriptionAvailabilities { get; set; }
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>relationship data to include in the response</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>maximum number of related resources to return</summary>
            [QueryParameter("limit%5BavailableTerritories%5D")]
            public int? LimitavailableTerritories { get; set; }
        }
    }
}
