#pragma warning disable CS0618
#pragma warning disable CS1591
using Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Prices;
using Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.WinBackOffers.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\winBackOffers\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class WinBackOffersItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The prices property
        /// </summary>
        public PricesRequestBuilder Prices { get => new PricesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// The relationships property
        /// </summary>
        public RelationshipsRequestBuilder Relationships { get => new RelationshipsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.WinBackOffersItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WinBackOffersItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/winBackOffers/{id}{?fields%5BwinBackOfferPrices%5D,fields%5BwinBackOffers%5D,include,limit%5Bprices%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.WinBackOffersItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WinBackOffersItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/winBackOffers/{id}{?fields%5BwinBackOfferPrices%5D,fields%5BwinBackOffers%5D,include,limit%5Bprices%5D*}", rawUrl) {
        }
        /// <summary>
        /// Win-back offers provide a way for developers and publishers to win back subscribers who decide not to resubscribe upon expiration, by having offers available when they're already familiar with the product. - This endpoint enables developers to remove an existing win-back offer.For further information, see [Deleting a win-back offer](/documentation/app-store-connect-api/workflow/subscriptions#deleting-a-win-back-offer).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // DELETE shares the GET and PATCH URL template, but it uses DefaultQueryParameters, so
            // the fields, include and limit options cannot be set here.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // 409 and 422 are absent here, unlike PATCH, so such a response on delete falls to the
            // adapter's default error handling.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no success body. Only errors in the map are turned into
            // ErrorResponse.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Win-back offers provide a way for developers and publishers to win back subscribers who decide not to resubscribe upon expiration, by having offers available when they're already familiar with the product. - This endpoint enables developers to get information about a specific win-back offer.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.WinBackOfferResponse?> GetAsync(Action<RequestConfiguration<WinBackOffersItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query parameters set in the configuration fill the {?...} part of the template.
            // Any left null are dropped from the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This is the same map as DeleteAsync: 400, 401, 403, 404 and 429 are read as
            // ErrorResponse.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.WinBackOfferResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.WinBackOfferResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Win-back offers provide a way for developers and publishers to win back subscribers who decide not to resubscribe upon expiration, by having offers available when they're already familiar with the product. - This endpoint enables developers to modify an existing win-back offer.For further information, see [Modifying a win-back offer](/documentation/app-store-connect-api/workflow/subscriptions#modifying-a-win-back-offer).
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <exception cref="global::System.ArgumentNullException">Thrown when parameter body is null.</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.WinBackOfferResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.WinBackOfferUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check fails fast before the request and error map are built.
            // ToPatchRequestInformation checks again because it can be called directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // PATCH adds 409 and 422 to the GET map, matching the codes POST maps for create, plus
            // 404 for a missing id.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.WinBackOfferResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.WinBackOfferResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Win-back offers provide a way for developers and publishers to win back subscribers who decide not to resubscribe upon expiration, by having offers available when they're already familiar with the product. - This endpoint enables developers to remove an existing win-back offer.For further information, see [Deleting a win-back offer](/documentation/app-store-connect-api/workflow/subscriptions#deleting-a-win-back-offer).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The Accept header is set even though SendNoContentAsync ignores a success body. It
            // lets an error body come back as JSON for the error map.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Win-back offers provide a way for developers and publishers to win back subscribers who decide not to resubscribe upon expiration, by having offers available when they're already familiar with the product. - This endpoint enables developers to get information about a specific win-back offer.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<WinBackOffersItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure copies the typed query parameters into the request. Names come from the
            // QueryParameter attributes, such as "fields%5BwinBackOffers%5D", so they line up with
            // the escaped names in the template.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Win-back offers provide a way for developers and publishers to win back subscribers who decide not to resubscribe upon expiration, by having offers available when they're already familiar with the product. - This endpoint enables developers to modify an existing win-back offer.For further information, see [Modifying a win-back offer](/documentation/app-store-connect-api/workflow/subscriptions#modifying-a-win-back-offer).
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <exception cref="global::System.ArgumentNullException">Thrown when parameter body is null.</exception>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.WinBackOfferUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Configure runs first, so any Accept header from the caller wins over TryAdd, and
            // content set afterward replaces any content set in configuration.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. 
        /// This method is not obsolete, and is the preferred way to create a request builder with an arbitrary base URL.
        /// This method is also guaranteed to not be a breaking change.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.WinBackOffersItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public WinBackOffersItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as is, so the {id} taken from an indexer is not applied to it.
            return new WinBackOffersItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// These are the query options for GET on one offer. Each array becomes a comma-separated
        /// value under its bracketed key, and null properties are left out of the URL.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class WinBackOffersItemRequestBuilderGetQueryParameters {
            /// <summary>
            /// the fields to return for winBackOfferPrices.
            /// </summary>
            [QueryParameter("fields%5BwinBackOfferPrices%5D")]
            public GetFieldsWinBackOfferPricesQueryParameterType[]? FieldswinBackOfferPrices { get; set; }
            /// <summary>
            /// the fields to return for winBackOffers.
            /// </summary>
            [QueryParameter("fields%5BwinBackOffers%5D")]
            public GetFieldsWinBackOffersQueryParameterType[]? FieldswinBackOffers { get; set; }
            /// <summary>
            /// relationship data to include in the response
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// maximum number of related prices returned (for the included relationship)
            /// </summary>
            [QueryParameter("limit%5Bprices%5D")]
            public int? Limitprices { get; set; }
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
