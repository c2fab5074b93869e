#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppPreviews.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appPreviews\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPreviewsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Builds and executes requests for operations under \v1\appPreviews\{id}
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPreviews/{id}{?fields%5BappPreviews%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Builds and executes requests for operations under \v1\appPreviews\{id}
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPreviews/{id}{?fields%5BappPreviews%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Delete an app preview
        /// </summary>
        /// <returns>A <see cref="Task"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0618
            // Builds the DELETE request through the same method callers can use directly, so the
            // headers and configuration sent here always match what ToDeleteRequestInformation
            // returns.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Maps each documented failure status to the ErrorResponse model; the adapter
            // deserializes the response body with the matching factory and throws it as an
            // exception, so callers see the service's error details rather than a bare status
            // code.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendNoContentAsync reads no response body on success, so a successful delete
            // completes the task with no value; any mapped status in the table above surfaces as a
            // thrown ErrorResponse instead.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Get an app preview.
        /// </summary>
        /// <returns>A <see cref="AppPreviewResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<AppPreviewResponse?> GetAsync(Action<RequestConfiguration<AppPreviewsItemRequestBuilder.AppPreviewsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0618
            // Query parameters set through the configuration action are expanded into the fields
            // and include slots of the URL template when the request information is built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The GET call maps the same five statuses as the delete; 409 and 422 are absent here
            // because only the update path declares them.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter can return null when the response carries
            // no body, so callers must check it before use.
            return await RequestAdapter.SendAsync<AppPreviewResponse>(requestInfo, AppPreviewResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Update an app preview.
        /// </summary>
        /// <returns>A <see cref="AppPreviewResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <see langword="null"/></exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<AppPreviewResponse?> PatchAsync(AppPreviewUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Throws before any request is built, so a null body never reaches serialization or
            // the network.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            // The body is checked again inside ToPatchRequestInformation, so the public builder
            // method enforces the same rule when called on its own.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // The update maps two more statuses than the reads, 409 and 422, so a conflicting or
            // rejected update arrives as an ErrorResponse like the others.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "409", ErrorResponse.CreateFromDiscriminatorValue },
                { "422", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // On success the service's updated resource is deserialized with AppPreviewResponse's
            // factory.
            return await RequestAdapter.SendAsync<AppPreviewResponse>(requestInfo, AppPreviewResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Delete an app preview
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0618
            // The URL template and path parameters come from the builder, so the id supplied when
            // the builder was created decides which preview is deleted.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configuration runs before the default Accept header is added; because TryAdd leaves
            // an existing value alone, an Accept header set by the caller is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Get an app preview.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppPreviewsItemRequestBuilder.AppPreviewsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0618
            // Same template as the delete; the query part stays empty unless the configuration
            // action sets fields or include.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applies the caller's headers, options and typed query parameters before the default
            // header is considered.
            requestInfo.Configure(requestConfiguration);
            // Added only when the caller has not already set Accept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Update an app preview.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <see langword="null"/></exception>
        public RequestInformation ToPatchRequestInformation(AppPreviewUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            // PATCH shares the item template, but its configuration uses DefaultQueryParameters,
            // so the fields and include filters of the GET type cannot be set on an update.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Runs before the body is attached, so the content set below is not overridden by the
            // configuration action.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the body as JSON with the serialization writer registered on the request
            // adapter for that content type and sets it as the request content.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AppPreviewsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppPreviewsItemRequestBuilder WithUrl(string rawUrl)
        {
            #pragma warning disable CS0618
            // The new builder keeps only the raw URL and the adapter; path parameters held by this
            // builder, including the id, are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.AppPreviews.Item.AppPreviewsItemRequestBuilder(rawUrl, RequestAdapter);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Get an app preview.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppPreviewsItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// the array of attributetype to return for fields[appPreviews]
            /// </summary>
            [QueryParameter("fields%5BappPreviews%5D")]
#pragma warning disable CS1591
            public GetFieldsAppPreviewsQueryParameterType[]? FieldsappPreviews { get; set; }
#pragma warning restore CS1591
            /// <summary>
            /// the array of associations to include
            /// </summary>
            [QueryParameter("include")]
#pragma warning disable CS1591
            public GetIncludeQueryParameterType[]? Include { get; set; }
#pragma warning restore CS1591
        }
    }
}
#pragma warning restore CS0618
