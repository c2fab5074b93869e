using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Certificates.Item.PassTypeId {
    /// <summary>
    /// Builds and executes requests for operations under \v1\certificates\{id}\passTypeId
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PassTypeIdRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Certificates.Item.PassTypeId.PassTypeIdRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PassTypeIdRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/certificates/{id}/passTypeId{?fields%5Bcertificates%5D,fields%5BpassTypeIds%5D,include,limit%5Bcertificates%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Certificates.Item.PassTypeId.PassTypeIdRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PassTypeIdRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/certificates/{id}/passTypeId{?fields%5Bcertificates%5D,fields%5BpassTypeIds%5D,include,limit%5Bcertificates%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get parent resource of certificate
        /// </summary>
        /// <returns>A PassTypeIdResponse</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.PassTypeIdResponse?> GetAsync(Action<RequestConfiguration<PassTypeIdRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query options, including the certificates limit, are applied in
            // ToGetRequestInformation.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 404 here is raised as ErrorResponse, the same as for a missing certificate on the
            // item route.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The nullable return means a successful reply with no content gives null, not an
            // exception.
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.PassTypeIdResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get parent resource of certificate
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<PassTypeIdRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // This template adds limit[certificates] with the explode modifier (*) to the item
            // route's query names. Limitcertificates fills that slot only when it is not null.
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // An Accept header set through configuration takes precedence over this default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Certificates.Item.PassTypeId.PassTypeIdRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PassTypeIdRequestBuilder WithUrl(string rawUrl) {
            // This drops the template, so the limit and field options set through configuration no
            // longer shape the URL.
            return new global::Apple.AppStoreConnect.Client.V1.Certificates.Item.PassTypeId.PassTypeIdRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get parent resource of certificate
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PassTypeIdRequestBuilderGetQueryParameters {
            /// <summary>Fields of certificates to return. If left blank, all parameters for the resource are returned.</summary>
            [QueryParameter("fields%5Bcertificates%5D")]
            public GetFieldsCertificatesQueryParameterType[]? Fieldscertificates { get; set; }
            /// <summary>Fields of passTypeIds to include in the response.</summary>
            [QueryParameter("fields%5BpassTypeIds%5D")]
            public GetFieldsPassTypeIdsQueryParameterType[]? FieldspassTypeIds { get; set; }
            /// <summary>Comma-separated list of relationships to include. Specifying an unsupported relationship type will cause an error.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The maximum number of related resources to return.</summary>
            [QueryParameter("limit%5Bcertificates%5D")]
            public int? Limitcertificates { get; set; }
        }
    }
}
