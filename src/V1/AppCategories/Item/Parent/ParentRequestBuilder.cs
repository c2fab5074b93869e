#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppCategories.Item.Parent {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appCategories\{id}\parent
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ParentRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Parent.ParentRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ParentRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories/{id}/parent{?fields%5BappCategories%5D}", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Parent.ParentRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ParentRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories/{id}/parent{?fields%5BappCategories%5D}", rawUrl) {
        }
        /// <summary>
        /// The parent of this app category. Read-only. Specific top level parents (`GAMES`, `APP_STORE_EXTENSIONS`, and `WATCH_APPS`) are not included.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCategoryWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Parent.ParentRequestBuilder.ParentRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built by the same method callers can use on its own, so a request
            // sent here and one built through ToGetRequestInformation carry the same URL, query
            // and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only the status codes listed here are mapped to ErrorResponse. The adapter decides
            // how any other error status is raised. A new documented error code must be added both
            // here and in the exception list above.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter may return null when the response has no
            // body. Callers must handle null even on success.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCategoryWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCategoryWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The parent of this app category. Read-only. Specific top level parents (`GAMES`, `APP_STORE_EXTENSIONS`, and `WATCH_APPS`) are not included.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Parent.ParentRequestBuilder.ParentRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The URL template gets the query from the fields parameter only. The expansion leaves
            // that parameter out when FieldsappCategories is unset, so a plain call sends no query
            // string.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the Accept header is set. Because
            // TryAdd never overwrites, a caller who sets Accept keeps their value.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Parent.ParentRequestBuilder"/></returns>
        public ParentRequestBuilder WithUrl(string rawUrl) {
            // The new builder shares this builder's adapter but not its path parameters. The raw
            // URL replaces the template completely, including the id and any fields query.
            return new global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Parent.ParentRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The parent of this app category. Read-only. Specific top level parents (`GAMES`, `APP_STORE_EXTENSIONS`, and `WATCH_APPS`) are not included.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ParentRequestBuilderGetQueryParameters {
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BappCategories%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Parent.GetFieldsAppCategoriesQueryParameterType?[]? FieldsappCategories { get; set; }
        }
    }
}
#pragma warning restore CS0618
