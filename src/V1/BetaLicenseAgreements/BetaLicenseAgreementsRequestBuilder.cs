#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaLicenseAgreements
    /// </summary>
    #pragma warning disable CS1591, CS0612, CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BetaLicenseAgreementsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.betaLicenseAgreements.item collection
        /// </summary>
        /// <param name="position">The opaque resource ID that uniquely identifies the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.BetaLicenseAgreementsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.BetaLicenseAgreementsItemRequestBuilder this[string position]
        {
            get
            {
                // The copy isolates the item builder's "id" from this collection builder's own
                // parameters.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" already exists in the copied parameters. The value fills the
                // "{id}" slot of the item builder's template.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.BetaLicenseAgreementsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.BetaLicenseAgreementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaLicenseAgreementsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaLicenseAgreements{?fields%5Bapps%5D,fields%5BbetaLicenseAgreements%5D,filter%5Bapp%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.BetaLicenseAgreementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaLicenseAgreementsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaLicenseAgreements{?fields%5Bapps%5D,fields%5BbetaLicenseAgreements%5D,filter%5Bapp%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// List all beta license agreements
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementsResponse?> GetAsync(Action<RequestConfiguration<BetaLicenseAgreementsRequestBuilder.BetaLicenseAgreementsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // fields, filter, include and limit come from the configuration callback. Array values
            // are expanded into the named query slots, and null values are left out of the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403 and 429 are mapped to ErrorResponse for this listing.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response is deserialized as BetaLicenseAgreementsResponse and may be null when
            // the response has no content.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all beta license agreements
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<BetaLicenseAgreementsRequestBuilder.BetaLicenseAgreementsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The QueryParameter names on the query-parameter class must match the template
            // placeholders, for example "filter%5Bapp%5D", or the values are silently dropped.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.BetaLicenseAgreementsRequestBuilder"/></returns>
        public BetaLicenseAgreementsRequestBuilder WithUrl(string rawUrl)
        {
            // Query parameters held by this builder are ignored. Paging links returned by the
            // server can be passed here as complete URLs.
            return new global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.BetaLicenseAgreementsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS0618
