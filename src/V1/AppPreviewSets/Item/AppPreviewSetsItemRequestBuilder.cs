using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews;
using Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appPreviewSets\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPreviewSetsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The appPreviews property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews.AppPreviewsRequestBuilder AppPreviews
        {
            // Each access builds a fresh builder over this builder's PathParameters and adapter,
            // so the child request targets the same set id without re-supplying it.
            get => new global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews.AppPreviewsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // A fresh builder on every access, sharing this builder's path parameters; the
            // relationships path adds no query parameters of its own.
            get => new global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviewSetsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewSetsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPreviewSets/{id}{?fields%5BappPreviewSets%5D,fields%5BappPreviews%5D,include,limit%5BappPreviews%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviewSetsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewSetsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPreviewSets/{id}{?fields%5BappPreviewSets%5D,fields%5BappPreviews%5D,include,limit%5BappPreviews%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Delete the appPreviewSet with the given id.
        /// </summary>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built first so that header, option and query changes from
            // requestConfiguration are in place before the adapter sends it.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only these status codes are parsed as ErrorResponse; a status not listed here is
            // left to the adapter's default error handling rather than mapped to this model.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no success body, so a successful delete yields only a
            // completed Task; a mapped error status surfaces as a thrown ErrorResponse.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about an app preview set resource.
        /// </summary>
        /// <returns>A Task&lt;global::Apple.AppStoreConnect.Client.Models.AppPreviewSetResponse?&gt;</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppPreviewSetResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviewSetsItemRequestBuilder.AppPreviewSetsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query options such as include, the field lists and the appPreviews limit are only
            // applied if requestConfiguration sets them; left unset, they stay out of the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Same five error codes as the delete call; any other failing status is left to the
            // adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable: the adapter can return null instead of an
            // AppPreviewSetResponse, so callers must check before use.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppPreviewSetResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppPreviewSetResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete the appPreviewSet with the given id.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate and PathParameters come from the constructor; if this builder was made
            // from a raw URL, that URL is used as given and the template's query names are not
            // expanded.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd leaves any Accept value
            // the caller set in place.
            requestInfo.Configure(requestConfiguration);
            // A delete returns no body on success, but JSON is still requested so that error
            // bodies can be parsed into ErrorResponse.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get information about an app preview set resource.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviewSetsItemRequestBuilder.AppPreviewSetsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template's query part lists fields[appPreviewSets], fields[appPreviews], include
            // and limit[appPreviews] in percent-encoded form, matching the QueryParameter names
            // below; renaming either side breaks the mapping.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied first so a caller-set Accept header wins over the default
            // added next.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviewSetsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviewSetsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter; path parameters such as the set id are not
            // carried over, so rawUrl must be complete.
            return new global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviewSetsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about an app preview set resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppPreviewSetsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the fields to include for returned resources of type appPreviews
            /// </summary>
            [QueryParameter("fields%5BappPreviews%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.GetFieldsAppPreviewsQueryParameterType[]? FieldsappPreviews { get; set; }
            /// <summary>
            /// the fields to include for returned resources of type appPreviewSets
            /// </summary>
            [QueryParameter("fields%5BappPreviewSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.GetFieldsAppPreviewSetsQueryParameterType[]? FieldsappPreviewSets { get; set; }
            /// <summary>
            /// relationship data to include in the response
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// maximum number of related resources to return for resources of type appPreviews
            /// </summary>
            [QueryParameter("limit%5BappPreviews%5D")]
            public int? LimitappPreviews { get; set; }
        }
    }
}
