using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.Relationships.Territories
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\endUserLicenseAgreements\{id}\relationships\territories
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TerritoriesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.Relationships.Territories.TerritoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoriesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/endUserLicenseAgreements/{id}/relationships/territories{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.Relationships.Territories.TerritoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoriesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/endUserLicenseAgreements/{id}/relationships/territories{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more resource linkages to the related resources of type `territories`.
        /// find more info here: https://developer.apple.com/documentation/appstoreconnectapi/list_all_territories_for_an_end-user_license_agreement
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreementTerritoriesLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreementTerritoriesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.Relationships.Territories.TerritoriesRequestBuilder.TerritoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Building the request first means any query values set by the configuration callback,
            // such as limit, are expanded into the URL before sending. Calling
            // ToGetRequestInformation alone gives the same request without sending it.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are turned into ErrorResponse exceptions. Any other
            // failing status falls to the adapter's default handling, so a new code the service
            // returns must be added here to get the shared error type.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response holds territory linkages rather than full territory resources. A null
            // result is possible because the return type is nullable, for example when the body is
            // empty.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreementTerritoriesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreementTerritoriesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more resource linkages to the related resources of type `territories`.
        /// find more info here: https://developer.apple.com/documentation/appstoreconnectapi/list_all_territories_for_an_end-user_license_agreement
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.Relationships.Territories.TerritoriesRequestBuilder.TerritoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The URL template ends in {?limit*}, so limit is the only query value this request
            // can carry. When Limit is left null it is left out of the URL entirely.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The configuration callback runs before the Accept header is added. TryAdd then keeps
            // any Accept value the caller set, so a caller's own value is not overwritten.
            requestInfo.Configure(requestConfiguration);
            // TryAdd never replaces an existing Accept header. It only supplies application/json
            // when none was given, which is why it must come after Configure.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.Relationships.Territories.TerritoriesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.Relationships.Territories.TerritoriesRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The new builder uses rawUrl as it stands and ignores the template and path
            // parameters, so the id and limit held by this builder do not apply. Only the request
            // adapter is shared.
            return new global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.Relationships.Territories.TerritoriesRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more resource linkages to the related resources of type `territories`.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class TerritoriesRequestBuilderGetQueryParameters
        {
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
