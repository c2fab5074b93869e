using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppPreviewSets
{
    /// <summary>
    /// Builds and executes requests for operation related to "{base_url}/appPreviewSets"
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class AppPreviewSetsRequestBuilder : BaseRequestBuilder
#pragma warning restore CS1591
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.appPreviewSets.item collection
        /// </summary>
        /// <param name="position">Unique identifier representing a specified instance of an app preview set resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviewSetsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviewSetsItemRequestBuilder this[string position]
        {
            // Each access builds a new item builder; nothing is cached, so repeated indexing is
            // cheap but yields distinct instances.
            get
            {
                // The parent's PathParameters are copied so adding id does not change this
                // builder, which other item lookups reuse.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws an ArgumentException if the copied parameters already
                // contain an id key.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviewSetsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.AppPreviewSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewSetsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPreviewSets", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.AppPreviewSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewSetsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPreviewSets", rawUrl)
        {
        }
        /// <summary>
        /// Creates a new app preview set.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPreviewSetResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppPreviewSetResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppPreviewSetCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
        {
            // Checked before building the request so a null body fails fast, without any network
            // call.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            // Building goes through ToPostRequestInformation, which repeats the null check for
            // callers that use it directly.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Create failures map 409 and 422 to ErrorResponse in place of the 404 the read
            // endpoints use; other codes raise the adapter's generic exception.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A null result means the server replied without a body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppPreviewSetResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppPreviewSetResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Creates a new app preview set.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppPreviewSetCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
#nullable restore
        {
            // Repeated here because this method is public and can be called without PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // POST goes to the collection URL; the new set's id comes back in the response, not in
            // the path.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Runs before headers and content so caller headers are applied first and the defaults
            // below do not replace them.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serialization factory, and the
            // Content-Type header is set to application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.AppPreviewSetsRequestBuilder"/></returns>
        public AppPreviewSetsRequestBuilder WithUrl(string rawUrl)
        {
            // The rawUrl replaces the collection URL entirely; PostAsync on the new builder posts
            // to that address.
            return new global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.AppPreviewSetsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
