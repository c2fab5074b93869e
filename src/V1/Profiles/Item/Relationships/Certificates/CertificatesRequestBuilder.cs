#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Certificates
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\profiles\{id}\relationships\certificates
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CertificatesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Certificates.CertificatesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CertificatesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/profiles/{id}/relationships/certificates{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Certificates.CertificatesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CertificatesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/profiles/{id}/relationships/certificates{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// List of certificates that are members of the profiles.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ProfileCertificatesLinkagesResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.ProfileCertificatesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Certificates.CertificatesRequestBuilder.CertificatesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // The limit from the configuration ends up in the query string; when it is null the
            // parameter is left out.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 400, 401, 403, 404 and 429 are parsed as ErrorResponse; other failure codes are not
            // mapped here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // This returns certificate linkages, not full certificate resources, so use the
            // non-relationship certificates builder to get the full resources.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ProfileCertificatesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ProfileCertificatesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List of certificates that are members of the profiles.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Certificates.CertificatesRequestBuilder.CertificatesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // The template accepts only limit; every other query option is dropped from the built
            // URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the header default, so it can supply its own Accept value.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing Accept header unchanged.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Certificates.CertificatesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Certificates.CertificatesRequestBuilder WithUrl(string rawUrl)
        {
            // The path parameters of this builder are not carried over, so the raw URL has to be
            // complete.
            return new global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Certificates.CertificatesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List of certificates that are members of the profiles.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CertificatesRequestBuilderGetQueryParameters 
        {
            /// <summary>maximum resources per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
