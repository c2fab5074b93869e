using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\endUserLicenseAgreements
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EndUserLicenseAgreementsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.endUserLicenseAgreements.item collection
        /// </summary>
        /// <param name="position">Unique resource identifier</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.EndUserLicenseAgreementsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.EndUserLicenseAgreementsItemRequestBuilder this[string position]
        {
            get
            {
                // A copy of the parent's path parameters is taken so that adding the id does not
                // change this builder; reusing the same builder for many ids depends on this.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if an id entry is already present in the parent's parameters, so this
                // indexer assumes the parent path has no id of its own.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.EndUserLicenseAgreementsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.EndUserLicenseAgreementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EndUserLicenseAgreementsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/endUserLicenseAgreements", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.EndUserLicenseAgreementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EndUserLicenseAgreementsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/endUserLicenseAgreements", rawUrl)
        {
        }
        /// <summary>
        /// Create a custom end-user license agreement for one or more territories
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreementResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreementResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreementCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The body is checked before anything else so a missing request never reaches the
            // network.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            // The POST is built by ToPostRequestInformation, which guards the body again so it can
            // also be called alone.
            RequestInformation requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // POST maps 409 and 422 in addition to the common codes but not 404, since the
            // collection path itself holds no id.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The created agreement is read back with the response model's factory; a null result
            // is possible if the service sends no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreementResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreementResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a custom end-user license agreement for one or more territories
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ArgumentNullException">When <paramref name="body"/> is <see langword="null"/></exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreementCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            // The collection template has no query part, so requestConfiguration can only add
            // headers and options here.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written after Configure, so it replaces any content set through
            // configuration.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.EndUserLicenseAgreementsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.EndUserLicenseAgreementsRequestBuilder WithUrl(string rawUrl)
        {
            #pragma warning restore CS0618
            // The raw URL is used as is; no path parameters from this builder are passed on.
            return new global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.EndUserLicenseAgreementsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
