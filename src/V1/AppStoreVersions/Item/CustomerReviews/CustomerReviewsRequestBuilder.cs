using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews
{
    /// <summary>
    /// Provides operations to manage the customerReviews property of the Apple.AppStoreConnect.Client.Models.AppStoreVersion entity.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class CustomerReviewsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.CustomerReviewsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/customerReviews{?exists%5BpublishedResponse%5D,fields%5BcustomerReviewResponses%5D,fields%5BcustomerReviews%5D,filter%5Brating%5D,filter%5Bterritory%5D,include,limit*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.CustomerReviewsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/customerReviews{?exists%5BpublishedResponse%5D,fields%5BcustomerReviewResponses%5D,fields%5BcustomerReviews%5D,filter%5Brating%5D,filter%5Bterritory%5D,include,limit*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Returns all customer reviews of an app for a specific version.
        /// Find out more about appStoreVersions "https://developer.apple.com/documentation/appstoreconnectapi/list_all_customer_reviews_of_an_app_for_a_version"
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CustomerReviewsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.CustomerReviewsRequestBuilder.CustomerReviewsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.CustomerReviewsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns all customer reviews of an app for a specific version.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.CustomerReviewsRequestBuilder.CustomerReviewsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.CustomerReviewsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.CustomerReviewsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.CustomerReviewsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns all customer reviews of an app for a specific version.
        /// </summary>
        [GeneratedCode("Kiota", "1.0.0")]
        public class CustomerReviewsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// filter by attribute existence.
            /// </summary>
            [QueryParameter("exists%5BpublishedResponse%5D")]
            public bool? ExistspublishedResponse { get; set; }
#nullable enable
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BcustomerReviewResponses%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.GetFieldsCustomerReviewResponsesQueryParameterType[]? FieldscustomerReviewResponses { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BcustomerReviews%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.GetFieldsCustomerReviewsQueryParameterType[]? FieldscustomerReviews { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// filter by attribute values.
            /// </summary>
            [QueryParameter("filter%5Brating%5D")]
            public string[]? Filterrating { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// filter by attribute values.
            /// </summary>
            [QueryParameter("filter%5Bterritory%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.GetFilterTerritoryQueryParameterType[]? Filterterritory { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// relationship data to include in the response.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// maximum number of resources to return.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// order of results. Attributes are enumerated in the Resource tables of each request.
            /// </summary>
            [QueryParameter("sort")]
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.GetSortQueryParameterType[]? Sort { get; set; }
#nullable restore
        }
    }
}
