using Apple.AppStoreConnect.Client.V1.Certificates.Item.PassTypeId;
using Apple.AppStoreConnect.Client.V1.Certificates.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Certificates.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\certificates\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CertificatesItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The passTypeId property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Certificates.Item.PassTypeId.PassTypeIdRequestBuilder PassTypeId { get {
            // A new builder is made on every read and shares this builder's path parameters, so
            // the certificate id set here carries into the pass type request.
            return new global::Apple.AppStoreConnect.Client.V1.Certificates.Item.PassTypeId.PassTypeIdRequestBuilder(PathParameters, RequestAdapter);
        } }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Certificates.Item.Relationships.RelationshipsRequestBuilder Relationships { get {
            // This getter has no cache either; each access builds a new relationships builder over
            // the same path parameters and adapter.
            return new global::Apple.AppStoreConnect.Client.V1.Certificates.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Certificates.Item.CertificatesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CertificatesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/certificates/{id}{?fields%5Bcertificates%5D,fields%5BpassTypeIds%5D,include}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Certificates.Item.CertificatesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CertificatesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/certificates/{id}{?fields%5Bcertificates%5D,fields%5BpassTypeIds%5D,include}", rawUrl) {
        }
        /// <summary>
        /// Delete a Certificate.
        /// </summary>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built first so that a null configuration still yields a complete
            // DELETE with the default Accept header.
            RequestInformation requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only the listed status codes are turned into ErrorResponse. Any other failing status
            // is left to the adapter's own handling, so adding a code the server sends means
            // adding an entry here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // This uses SendNoContentAsync because a delete returns no body. If a body does come
            // back, it is not read.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Obtain information about an existing signing certificate.
        /// </summary>
        /// <returns>A CertificateResponse</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CertificateResponse?> GetAsync(Action<RequestConfiguration<CertificatesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query parameters such as fields and include are applied in ToGetRequestInformation,
            // so this method and the builder method always send the same URL.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // Both GET and DELETE map the same five codes. 409 and 422 appear only for PATCH.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable, so callers must handle a null response even when the status
            // succeeds.
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.CertificateResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Revoke or activate a signing certificate.
        /// </summary>
        /// <returns>A CertificateResponse</returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CertificateResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This check runs before any request is built, so a null body fails at once with
            // ArgumentNullException and nothing is sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The body is checked again inside, because ToPatchRequestInformation is public and
            // can be called on its own.
            RequestInformation requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // This map adds 409 and 422 to the shared codes. Both are raised as ErrorResponse, so
            // callers tell them apart by status code and not by type.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The update returns the certificate as the server holds it after the change, parsed
            // with the same factory that GET uses.
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.CertificateResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete a Certificate.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The shared UrlTemplate keeps its query part. DELETE passes DefaultQueryParameters,
            // so normally no certificate field or include values are added.
            RequestInformation requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. TryAdd then keeps any Accept the
            // caller set instead of overwriting it.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header that was already set in place, so a caller's value
            // wins.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Obtain information about an existing signing certificate.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<CertificatesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // This template's query part names fields[certificates], fields[passTypeIds] and
            // include. The encoded brackets (%5B, %5D) must match the QueryParameter names below,
            // or those values are dropped.
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's query parameters are copied into the request here. Arrays left null are
            // left out of the URL.
            requestInfo.Configure(requestConfiguration);
            // If the caller already supplied an Accept header, this line adds nothing.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Revoke or activate a signing certificate.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Rejecting null here matters because SetContentFromParsable below would otherwise
            // serialize a missing body.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            RequestInformation requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Configuration is applied before the content is set, so the body is always the one
            // passed in, whatever the configuration did.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's serializer for application/json. The
            // same adapter must be able to write this media type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Certificates.Item.CertificatesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CertificatesItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template and path parameters entirely, so the certificate
            // id held by this builder is not reused.
            return new global::Apple.AppStoreConnect.Client.V1.Certificates.Item.CertificatesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Obtain information about an existing signing certificate.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CertificatesItemRequestBuilderGetQueryParameters {
            /// <summary>Fields of certificates to return. If left blank, all parameters for the resource are returned.</summary>
            [QueryParameter("fields%5Bcertificates%5D")]
            public GetFieldsCertificatesQueryParameterType[]? Fieldscertificates { get; set; }
            /// <summary>Fields of passTypeIds to include in the response.</summary>
            [QueryParameter("fields%5BpassTypeIds%5D")]
            public GetFieldsPassTypeIdsQueryParameterType[]? FieldspassTypeIds { get; set; }
            /// <summary>Comma-separated list of relationships to include. Specifying an unsupported relationship type will cause an error.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
