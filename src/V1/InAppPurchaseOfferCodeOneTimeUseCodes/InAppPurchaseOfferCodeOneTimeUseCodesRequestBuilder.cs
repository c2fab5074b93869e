using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\inAppPurchaseOfferCodeOneTimeUseCodes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class InAppPurchaseOfferCodeOneTimeUseCodesRequestBuilder : BaseRequestBuilder
        #pragma warning restore CS1591
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.inAppPurchaseOfferCodeOneTimeUseCodes.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource to return.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item.InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item.InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilder this[string position]
        {
            // Each access builds a new item builder and never changes this builder's shared path
            // parameters.
            get
            {
                // The path parameters are copied first so that adding the id does not change the
                // parent dictionary that other builders may share.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if an "id" key is already present, which happens when this builder
                // was itself created with path parameters that include an id.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item.InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseOfferCodeOneTimeUseCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseOfferCodeOneTimeUseCodesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodeOneTimeUseCodes", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseOfferCodeOneTimeUseCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseOfferCodeOneTimeUseCodesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodeOneTimeUseCodes", rawUrl)
        {
        }
        /// <summary>
        /// Create a one time use code for an offer code.
        /// </summary>
        /// <returns>A <see cref="Task<InAppPurchaseOfferCodeOneTimeUseCodeResponse>"/></returns>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCodeResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCodeCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body fails here, before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The body is checked a second time inside ToPostRequestInformation, so callers who
            // build the request directly get the same null check.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // This list has 409 and 422 but no 404, unlike the GET operations. A conflict or a
            // rejected body surfaces as ErrorResponse, while a 404 surfaces as a generic API
            // exception.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The created resource comes back in the same response type that the item GET returns.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCodeResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCodeResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a one time use code for an offer code.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCodeCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This check is needed here too because this method is public and can be called
            // without going through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The template has no query section, so any query parameters set through
            // DefaultQueryParameters are not expanded into the URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The configuration runs before the headers and body are set. Because of TryAdd, a
            // caller-set Accept header is kept, but the content set next replaces any body the
            // delegate supplied.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON using the adapter's serialization writer factory, so
            // the adapter must have a JSON writer registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodeOneTimeUseCodesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public InAppPurchaseOfferCodeOneTimeUseCodesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder is sent exactly to the raw URL, and the caller is responsible for
            // that URL.
            return new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.InAppPurchaseOfferCodeOneTimeUseCodesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
