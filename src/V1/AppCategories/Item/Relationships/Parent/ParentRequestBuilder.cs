using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Parent {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appCategories\{id}\relationships\parent
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ParentRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Parent.ParentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ParentRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories/{id}/relationships/parent", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Parent.ParentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ParentRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories/{id}/relationships/parent", rawUrl) {
        }
        /// <summary>Get the linkage to the parent app category.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategoryParentLinkageResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCategoryParentLinkageResponse> GetAsync(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This endpoint has no query parameters, so requestConfiguration uses
            // DefaultQueryParameters and only headers and options have any effect.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 404 is mapped to ErrorResponse here, so an unknown category id comes back as the
            // typed error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is the parent linkage only, AppCategoryParentLinkageResponse, not the
            // parent category's attributes.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCategoryParentLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCategoryParentLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Get the linkage to the parent app category.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
            // The template has no query part, so any query parameter the caller sets cannot appear
            // in the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
#pragma warning disable CS0618
            // The obsolete Configure overload is used, with CS0618 suppressed only for this call.
            requestInfo.Configure(requestConfiguration);
#pragma warning restore CS0618
            // TryAdd does not replace an Accept header the caller already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Parent.ParentRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Parent.ParentRequestBuilder WithUrl(string rawUrl) {
            // The raw URL bypasses template expansion, so this builder's "id" is not used.
            return new global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Parent.ParentRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
