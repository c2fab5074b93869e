using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AlternativeDistributionKey {
    /// <summary>
    /// Builds and executes requests for operations under /apps/{id}/alternativeDistributionKey
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AlternativeDistributionKeyRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AlternativeDistributionKey.AlternativeDistributionKeyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionKeyRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/alternativeDistributionKey{?fields%5BalternativeDistributionKeys%5D}", pathParameters) { }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AlternativeDistributionKey.AlternativeDistributionKeyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionKeyRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/alternativeDistributionKey{?fields%5BalternativeDistributionKeys%5D}", rawUrl) { }
        /// <summary>
        /// Get an app's alternative distribution key.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionKeyResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AlternativeDistributionKey.AlternativeDistributionKeyRequestBuilder.AlternativeDistributionKeyRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Builds the request with the caller's field selection and headers before sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The five mapped statuses throw as ErrorResponse; any other failure status goes to
            // the adapter's generic error path.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Returns null when the response body is empty; does not resume on the caller's
            // context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionKeyResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionKeyResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get an app's alternative distribution key.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AlternativeDistributionKey.AlternativeDistributionKeyRequestBuilder.AlternativeDistributionKeyRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The only query option is the field selection; leaving it null yields the bare path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null callback leaves the request as built.
            requestInfo.Configure(requestConfiguration);
            // A caller's own Accept header is kept because TryAdd does not overwrite.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AlternativeDistributionKey.AlternativeDistributionKeyRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AlternativeDistributionKey.AlternativeDistributionKeyRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces template expansion entirely, so the id and field selection here
            // are dropped.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AlternativeDistributionKey.AlternativeDistributionKeyRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get an app's alternative distribution key.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class AlternativeDistributionKeyRequestBuilderGetQueryParameters {
#pragma warning restore CS1591
            /// <summary>
            /// Encoded key must match the template; a null array omits the field selection.
            /// </summary>
            [QueryParameter("fields%5BalternativeDistributionKeys%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AlternativeDistributionKey.GetFieldsAlternativeDistributionKeysQueryParameterType[]? FieldsalternativeDistributionKeys { get; set; }
        }
    }
}
