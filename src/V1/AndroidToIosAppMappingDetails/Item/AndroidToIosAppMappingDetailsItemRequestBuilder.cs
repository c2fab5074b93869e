#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\androidToIosAppMappingDetails\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AndroidToIosAppMappingDetailsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.Item.AndroidToIosAppMappingDetailsItemRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AndroidToIosAppMappingDetailsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/androidToIosAppMappingDetails/{id}{?fields%5BandroidToIosAppMappingDetails%5D}", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.Item.AndroidToIosAppMappingDetailsItemRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AndroidToIosAppMappingDetailsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/androidToIosAppMappingDetails/{id}{?fields%5BandroidToIosAppMappingDetails%5D}", rawUrl) {
        }
        /// <summary>
        /// Delete an Android-to-iOS app mapping detail.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // DELETE takes only DefaultQueryParameters. The fields selection offered by GET does
            // not apply here.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The delete call maps 404 but not 409 or 422. Deleting a missing mapping raises
            // ErrorResponse, and conflict codes fall to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no response body. Success gives the caller nothing back,
            // and failure shows only as a thrown error.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A documented way to retrieve a list of the Android app's package IDs that mapped to the app's bundle ID.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.Item.AndroidToIosAppMappingDetailsItemRequestBuilder.AndroidToIosAppMappingDetailsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The same query type as ToGetRequestInformation is used, so the fields selection a
            // caller sets here reaches the URL template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The read call maps only 400, 401, 403, 404 and 429. Other error statuses are left to
            // the adapter.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A successful read may still return null if the response has no body. Callers must
            // check before using the result.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify a specific Android-to-iOS app mapping detail.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null update body throws here, before the request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PATCH sends only what the body serializes. The server is not sent a full record
            // built by this client.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // The update call maps the widest set of codes: 404 for a missing id, plus 409 and 422
            // for a rejected change.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The updated mapping is parsed from the response. As with the other calls, the result
            // can be null.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete an Android-to-iOS app mapping detail.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // An Accept header is set even though the delete reads no body. It is sent so that an
            // error response can still come back as JSON for ErrorResponse.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// A documented way to retrieve a list of the Android app's package IDs that mapped to the app's bundle ID.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.Item.AndroidToIosAppMappingDetailsItemRequestBuilder.AndroidToIosAppMappingDetailsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The fields query is expanded only when FieldsandroidToIosAppMappingDetails is set.
            // Otherwise the URL ends at the id.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration runs first, and TryAdd leaves any Accept header the
            // caller already added unchanged.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify a specific Android-to-iOS app mapping detail.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This repeats the null check from PatchAsync so that direct callers of this public
            // builder get the same ArgumentNullException.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Requests from this builder use its template, which includes the fields query. PATCH
            // has no query parameters that fill it, so in practice only the id is expanded.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Content-Type is set by the serialization step. This header affects only how the
            // response is read.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            // The body is serialized into the request at this point. Later changes to the body
            // object do not alter the request already built.
            return requestInfo;
        }
        /// <summary>Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.Item.AndroidToIosAppMappingDetailsItemRequestBuilder"/></returns>
        public AndroidToIosAppMappingDetailsItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template and the path parameters, so this builder's id is
            // no longer used.
            return new global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.Item.AndroidToIosAppMappingDetailsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// A documented way to retrieve a list of the Android app's package IDs that mapped to the app's bundle ID.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AndroidToIosAppMappingDetailsItemRequestBuilderGetQueryParameters {
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BandroidToIosAppMappingDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.Item.GetFieldsAndroidToIosAppMappingDetailsQueryParameterType?[]? FieldsandroidToIosAppMappingDetails { get; set; }
        }
    }
}
#pragma warning restore CS0618
