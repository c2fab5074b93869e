#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppEventLocalizations
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appEventLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppEventLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.appEventLocalizations.item collection
        /// </summary>
        /// <param name="position">Unique identifier for this resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventLocalizationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventLocalizationsItemRequestBuilder this[string position]
        {
            // Each indexer access makes a fresh builder, so builders for different localization
            // ids never share parameter state.
            get
            {
                // The parent's parameters are copied into a new dictionary so that adding "id"
                // here never changes this builder's own PathParameters.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if the copied parameters already hold an "id" key, so this indexer
                // assumes the parent path carries no {id}. A null position is stored as given
                // without a check here.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.AppEventLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventLocalizations", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.AppEventLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventLocalizations", rawUrl)
        {
        }
        /// <summary>
        /// Create a resource.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected before any request is built, so nothing is sent for it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612
            // Creation adds 409 and 422 to the mapped codes and has no 404 entry. A 404 here
            // therefore surfaces as the adapter's generic exception, not an ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
#pragma warning restore CS0612
            // The POST is built through the public method, so the body is serialized the same way
            // whether callers send it through PostAsync or on their own.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The created resource is returned as parsed. The result is null only when the service
            // sends no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a resource.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This check repeats the one in PostAsync because callers may call this method
            // directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The collection URL has no query template, so DefaultQueryParameters adds nothing to
            // the address.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration runs before the defaults, so caller headers take precedence
            // over the TryAdd below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serialization factory. That
            // factory must support application/json, or building the request fails here rather
            // than when sending.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.AppEventLocalizationsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.AppEventLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over to the new builder; the raw URL replaces the whole
            // templated address.
            return new global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.AppEventLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
