using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppCategories {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appCategories
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCategoriesRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v1.appCategories.item collection</summary>
        /// <param name="position">Unique identifier of the developer resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.AppCategoriesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.AppCategoriesItemRequestBuilder this[string position] { 
            // The indexer copies the current path parameters into a new dictionary before adding
            // "id", so the child builder never changes this builder's parameters. An existing "id"
            // entry would make the collection initializer's Add throw.
            get => new global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.AppCategoriesItemRequestBuilder(new Dictionary<string, object>(PathParameters){{"id", position}}, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.AppCategoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCategoriesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories{?exists%5Bparent%5D,fields%5BappCategories%5D,filter%5Bplatforms%5D,include,limit*,limit%5Bsubcategories%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.AppCategoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCategoriesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories{?exists%5Bparent%5D,fields%5BappCategories%5D,filter%5Bplatforms%5D,include,limit*,limit%5Bsubcategories%5D*}", rawUrl) {
        }
        /// <summary>List all app categories.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategoriesResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCategoriesResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCategories.AppCategoriesRequestBuilder.AppCategoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built first, so anything set through requestConfiguration (query
            // parameters, headers, options) is already on it before it is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are deserialized into ErrorResponse. Other failures are
            // handled by the adapter's default error handling, not by this typed model.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronization context, which avoids deadlocks when callers block on the task.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCategoriesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCategoriesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>List all app categories.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCategories.AppCategoriesRequestBuilder.AppCategoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The URL template's query names are percent-encoded (%5B and %5D are the square
            // brackets), so "fields%5BappCategories%5D" goes out on the wire as
            // fields[appCategories].
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
#pragma warning disable CS0618
            // Configure applies the caller's query parameters, headers and options. It is the
            // obsolete overload, so the CS0618 warning is turned off around this call only.
            requestInfo.Configure(requestConfiguration);
#pragma warning restore CS0618
            // TryAdd leaves the Accept header alone if requestConfiguration already set one, so a
            // caller's value wins over the JSON default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.AppCategoriesRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppCategories.AppCategoriesRequestBuilder WithUrl(string rawUrl) {
            // The new builder works from the raw URL as given, so the current path parameters and
            // the query parameters it could build are not used.
            return new global::Apple.AppStoreConnect.Client.V1.AppCategories.AppCategoriesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all app categories.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class AppCategoriesRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>Filters by the presence of a parent relationship. Set to false for only top-level categories, set to true for only sub categories, excluding the top-level categories.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("exists%5Bparent%5D")]
            public bool? Existsparent { get; set; }
#nullable enable
            /// <summary>the fields to return for included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BappCategories%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCategories.GetFieldsAppCategoriesQueryParameterType[]? FieldsappCategories { get; set; }
#nullable restore
#nullable enable
            /// <summary>filter by attribute 'platforms'.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("filter%5Bplatforms%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCategories.GetFilterPlatformsQueryParameterType[]? Filterplatforms { get; set; }
#nullable restore
#nullable enable
            /// <summary>relationship data to include in the response.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppCategories.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>the maximum number of resources to return.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>maximum number of related subcategories returned (when they are included).</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5Bsubcategories%5D")]
            public int? Limitsubcategories { get; set; }
        }
    }
}
