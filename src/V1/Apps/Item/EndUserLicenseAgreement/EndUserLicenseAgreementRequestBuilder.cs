using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.EndUserLicenseAgreement
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\endUserLicenseAgreement
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EndUserLicenseAgreementRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// A request configuration for the <see cref="GetAsync(Action{RequestConfiguration{EndUserLicenseAgreementRequestBuilderGetQueryParameters}})"/> method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class EndUserLicenseAgreementRequestBuilderGetQueryParameters 
        {
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BendUserLicenseAgreements%5D")]
            public GetFieldsEndUserLicenseAgreementsQueryParameterType[]? FieldsendUserLicenseAgreements { get; set; }
        }
        /// <summary>
        /// Get the end-user license agreement for the specified app on App Store Connect.
        /// </summary>
        /// <returns>A EndUserLicenseAgreementWithoutIncludesResponse</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<EndUserLicenseAgreementWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<EndUserLicenseAgreementRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The configuration may be null or may set only headers. The single query property is
            // sparse-field selection, and leaving it null sends the bare path.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This mapping is identical to the other builders here. Only these five statuses yield
            // a typed ErrorResponse, and any other failure comes back as the adapter's generic
            // exception.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable: an empty reply body gives null, not an agreement object.
            // ConfigureAwait(false) prevents continuation on the caller's context.
            return await this.RequestAdapter.SendAsync<EndUserLicenseAgreementWithoutIncludesResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreementWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the end-user license agreement for the specified app on App Store Connect.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<EndUserLicenseAgreementRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template allows only fields[endUserLicenseAgreements], so include, limit, filter
            // and sort cannot be expressed for this endpoint.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller settings are applied before the default header, so the caller's choices take
            // precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing Accept value in place rather than overwriting or
            // duplicating it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.EndUserLicenseAgreement.EndUserLicenseAgreementRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.EndUserLicenseAgreement.EndUserLicenseAgreementRequestBuilder WithUrl(string rawUrl)
        {
            // The builder built from the URL ignores this builder's path parameters. The URL must
            // already carry the app id and any query text.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.EndUserLicenseAgreement.EndUserLicenseAgreementRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.EndUserLicenseAgreement.EndUserLicenseAgreementRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EndUserLicenseAgreementRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/endUserLicenseAgreement{?fields%5BendUserLicenseAgreements%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.EndUserLicenseAgreement.EndUserLicenseAgreementRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EndUserLicenseAgreementRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/endUserLicenseAgreement{?fields%5BendUserLicenseAgreements%5D}", rawUrl)
        {
        }
    }
}
