using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.Certificates.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Certificates
{
    /// <summary>
    /// Builds the request to interact with the Certificates endpoint
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class CertificatesRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.certificates.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Certificates.Item.CertificatesItemRequestBuilder"/></returns>
        public CertificatesItemRequestBuilder this[string position]
        {
            // Every read of the indexer creates a fresh item builder bound to the given
            // certificate id.
            get
            {
                // Copying keeps this builder's path parameters unchanged when id is added for the
                // item.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if id is already present in the copied parameters.
                urlTplParams.Add("id", position);
                // The item builder gets its own dictionary, so later changes to it cannot affect
                // this collection builder.
                return new global::Apple.AppStoreConnect.Client.V1.Certificates.Item.CertificatesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Gets a list of signing certificates that match the provided filter and include parameters.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CertificatesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CertificatesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Certificates.CertificatesRequestBuilder.CertificatesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query options such as filter, include, sort and limit are applied while building the
            // request; with no configuration the list is requested without them.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The GET map lists 400, 401, 403 and 429 only; there is no 404 entry, so that code
            // falls to the adapter's general handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The list response is parsed with CertificatesResponse; an empty body gives null.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CertificatesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CertificatesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new signing certificate.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CertificateResponse"/></returns>
        /// <param name="body">Updatable properties for certificate create</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CertificateResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.CertificateCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected here before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // POST uses DefaultQueryParameters, so no query values from the list template are
            // meant for this call.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Creation adds 409 and 422 to the mapped codes, each parsed into ErrorResponse and
            // thrown; 404 is not mapped.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The created certificate is parsed with CertificateResponse, the single-resource
            // type, not the list type used by GetAsync.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CertificateResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CertificateResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets a list of signing certificates that match the provided filter and include parameters.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Certificates.CertificatesRequestBuilder.CertificatesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // This collection template needs no id, so PathParameters only supply the base URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the Accept default so a caller's Accept
            // header is kept.
            requestInfo.Configure(requestConfiguration);
            // The header is added only if the caller has not set one.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create a new signing certificate.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">Updatable properties for certificate create</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.CertificateCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The null check is repeated here because this method can be called directly, without
            // PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // POST uses the same URL template as the list request; query values are only filled
            // when set.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration comes before the headers and body, so the body set below cannot be
            // replaced by this step.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps a caller-supplied Accept header.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized to JSON through the adapter's serialization writer, and the
            // Content-Type is set to application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Certificates.CertificatesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CertificatesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/certificates{?fields%5Bcertificates%5D,fields%5BpassTypeIds%5D,filter%5BcertificateType%5D,filter%5BdisplayName%5D,filter%5Bid%5D,filter%5BserialNumber%5D,include,limit*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Certificates.CertificatesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CertificatesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/certificates{?fields%5Bcertificates%5D,fields%5BpassTypeIds%5D,filter%5BcertificateType%5D,filter%5BdisplayName%5D,filter%5Bid%5D,filter%5BserialNumber%5D,include,limit*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="CertificatesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CertificatesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and adapter; query and path values of this
            // builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.Certificates.CertificatesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets a list of signing certificates that match the provided filter and include parameters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class CertificatesRequestBuilderGetQueryParameters
        #pragma warning restore CS1591
        {
            /// <summary>
            /// the fields to include for returned resources of type certificates
            /// </summary>
            #nullable enable
            [QueryParameter("fields%5Bcertificates%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Certificates.GetFieldsCertificatesQueryParameterType[]? Fieldscertificates { get; set; }
#nullable restore
            /// <summary>
            /// the fields to include for returned resources of type passTypeIds
            /// </summary>
            #nullable enable
            [QueryParameter("fields%5BpassTypeIds%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Certificates.GetFieldsPassTypeIdsQueryParameterType[]? FieldspassTypeIds { get; set; }
#nullable restore
            /// <summary>
            /// filter by attribute 'certificateType'
            /// </summary>
            #nullable enable
            [QueryParameter("filter%5BcertificateType%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Certificates.GetFilterCertificateTypeQueryParameterType[]? FiltercertificateType { get; set; }
#nullable restore
            /// <summary>
            /// filter by attribute 'displayName'
            /// </summary>
            [QueryParameter("filter%5BdisplayName%5D")]
            public string[]? FilterdisplayName { get; set; }
            /// <summary>
            /// filter by 'id'
            /// </summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
            /// <summary>
            /// filter by attribute 'serialNumber'
            /// </summary>
            [QueryParameter("filter%5BserialNumber%5D")]
            public string[]? FilterserialNumber { get; set; }
            /// <summary>
            /// relationship data to include in the response
            /// </summary>
            #nullable enable
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Certificates.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>
            /// the maximum number of resources to return
            /// </summary>
            #nullable enable
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
            /// <summary>
            /// the fields by which to sort
            /// </summary>
            #nullable enable
            [QueryParameter("sort")]
            public global::Apple.AppStoreConnect.Client.V1.Certificates.GetSortQueryParameterType[]? Sort { get; set; }
#nullable restore
        }
    }
}
