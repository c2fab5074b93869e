using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionKeys.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionKeys {
    /// <summary>
    /// Builds and executes requests for operations under \v1\alternativeDistributionKeys
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AlternativeDistributionKeysRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the AppStoreConnect.v1.alternativeDistributionKeys.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the AlternativeDistributionKey</param>
        /// <returns>A <see cref="AlternativeDistributionKeysItemRequestBuilder"/></returns>
        public AlternativeDistributionKeysItemRequestBuilder this[string position] { 
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new AlternativeDistributionKeysItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionKeysRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionKeysRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionKeys{?exists%5Bapp%5D,fields%5BalternativeDistributionKeys%5D,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionKeysRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionKeysRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionKeys{?exists%5Bapp%5D,fields%5BalternativeDistributionKeys%5D,limit*}", rawUrl) {
        }
        /// <summary>
        /// List all of the Keys associated with the specified app, or all of the Keys within an account
        /// </summary>
        /// <returns>A <see cref="AlternativeDistributionKeysResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<AlternativeDistributionKeysResponse?> GetAsync(Action<RequestConfiguration<AlternativeDistributionKeysRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #nullable restore
#else
        public async Task<AlternativeDistributionKeysResponse> GetAsync(Action<RequestConfiguration<AlternativeDistributionKeysRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<AlternativeDistributionKeysResponse>(requestInfo, AlternativeDistributionKeysResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new Key.
        /// </summary>
        /// <returns>A <see cref="AlternativeDistributionKeyResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<AlternativeDistributionKeyResponse?> PostAsync(AlternativeDistributionKeyCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #nullable restore
#else
        public async Task<AlternativeDistributionKeyResponse> PostAsync(AlternativeDistributionKeyCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<AlternativeDistributionKeyResponse>(requestInfo, AlternativeDistributionKeyResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all of the Keys associated with the specified app, or all of the Keys within an account
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AlternativeDistributionKeysRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create a new Key.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(AlternativeDistributionKeyCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AlternativeDistributionKeysRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AlternativeDistributionKeysRequestBuilder WithUrl(string rawUrl) {
            return new AlternativeDistributionKeysRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all of the Keys associated with the specified app, or all of the Keys within an account
        /// </summary>
        [GeneratedCode("Kiota", "1.0.0")]
        public class AlternativeDistributionKeysRequestBuilderGetQueryParameters {
            /// <summary>
            /// filter by attribute &apos;app&apos; exists or not exists
            /// </summary>
            [QueryParameter("exists%5Bapp%5D")]
            public bool? Existsapp { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>
            /// the fields to include for returned resources of type  alternativeDistributionKeys
            /// </summary>
            [QueryParameter("fields%5BalternativeDistributionKeys%5D")]
            public GetFieldsAlternativeDistributionKeysQueryParameterType[]? FieldsalternativeDistributionKeys { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BalternativeDistributionKeys%5D")]
            public GetFieldsAlternativeDistributionKeysQueryParameterType[] FieldsalternativeDistributionKeys { get; set; }
#endif
            /// <summary>
            /// number of resources to return
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
