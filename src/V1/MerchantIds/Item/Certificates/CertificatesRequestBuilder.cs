using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.MerchantIds.Item.Certificates {
    /// <summary>
    /// Builds and executes requests for operations under /v1/merchantIds/{id}/certificates
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CertificatesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.MerchantIds.Item.Certificates.CertificatesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CertificatesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/merchantIds/{id}/certificates{?fields%5Bcertificates%5D,fields%5BpassTypeIds%5D,filter%5BcertificateType%5D,filter%5BdisplayName%5D,filter%5Bid%5D,filter%5BserialNumber%5D,include,limit*,sort}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.MerchantIds.Item.Certificates.CertificatesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CertificatesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/merchantIds/{id}/certificates{?fields%5Bcertificates%5D,fields%5BpassTypeIds%5D,filter%5BcertificateType%5D,filter%5BdisplayName%5D,filter%5Bid%5D,filter%5BserialNumber%5D,include,limit*,sort}", rawUrl) {
        }
        /// <summary>
        /// get all Certificates for the specified Merchant ID.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CertificatesResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.CertificatesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.MerchantIds.Item.Certificates.CertificatesRequestBuilder.CertificatesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.CertificatesResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.MerchantIds.Item.Certificates.CertificatesRequestBuilder.CertificatesRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CertificatesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CertificatesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// get all Certificates for the specified Merchant ID.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.MerchantIds.Item.Certificates.CertificatesRequestBuilder.CertificatesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.MerchantIds.Item.Certificates.CertificatesRequestBuilder.CertificatesRequestBuilderGetQueryParameters>> requestConfiguration = default) {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.MerchantIds.Item.Certificates.CertificatesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.MerchantIds.Item.Certificates.CertificatesRequestBuilder WithUrl(string rawUrl) {
            return new global::Apple.AppStoreConnect.Client.V1.MerchantIds.Item.Certificates.CertificatesRequestBuilder(rawUrl, RequestAdapter);
        }
        #nullable restore
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class CertificatesRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
            /// <summary>the fields to return for included related types.</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5Bcertificates%5D")]
            public GetFieldsCertificatesQueryParameterType[]? Fieldscertificates { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5Bcertificates%5D")]
            public GetFieldsCertificatesQueryParameterType[] Fieldscertificates { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BpassTypeIds%5D")]
            public GetFieldsPassTypeIdsQueryParameterType[]? FieldspassTypeIds { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BpassTypeIds%5D")]
            public GetFieldsPassTypeIdsQueryParameterType[] FieldspassTypeIds { get; set; }
#endif
            /// <summary>filter by attribute 'certificateType'</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5BcertificateType%5D")]
            public GetFilterCertificateTypeQueryParameterType[]? FiltercertificateType { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5BcertificateType%5D")]
            public GetFilterCertificateTypeQueryParameterType[] FiltercertificateType { get; set; }
#endif
            /// <summary>filter by attribute 'displayName'</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5BdisplayName%5D")]
            public string[]? FilterdisplayName { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5BdisplayName%5D")]
            public string[] FilterdisplayName { get; set; }
#endif
            /// <summary>filter by attribute 'id'</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5Bid%5D")]
            public string[] Filterid { get; set; }
#endif
            /// <summary>filter by attribute 'serialNumber'</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5BserialNumber%5D")]
            public string[]? FilterserialNumber { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5BserialNumber%5D")]
            public string[] FilterserialNumber { get; set; }
#endif
            /// <summary>relationships to include</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>number of resources to return</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>the attribute to sort by</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
#nullable restore
#else
            [QueryParameter("sort")]
            public GetSortQueryParameterType[] Sort { get; set; }
#endif
        }
    }
}
