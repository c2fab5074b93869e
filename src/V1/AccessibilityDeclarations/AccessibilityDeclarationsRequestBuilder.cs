#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AccessibilityDeclarations.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.AccessibilityDeclarations
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\accessibilityDeclarations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AccessibilityDeclarationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Get accessibility declaration information.
        /// </summary>
        /// <param name="position">Unique identifier for the accessibility declaration.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AccessibilityDeclarations.Item.AccessibilityDeclarationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AccessibilityDeclarations.Item.AccessibilityDeclarationsItemRequestBuilder this[string position]
        {
            // Each access returns a new item builder, so changing one never affects another built
            // from the same collection.
            get
            {
                // The copy keeps this collection builder's path parameters unchanged when "id" is
                // added for the item.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws rather than overwrites when "id" is already in the copied parameters.
                urlTplParams.Add("id", position);
                // The item builder uses the same request adapter, so requests sent through it
                // share this builder's base URL and serialization setup.
                return new global::Apple.AppStoreConnect.Client.V1.AccessibilityDeclarations.Item.AccessibilityDeclarationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AccessibilityDeclarationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/accessibilityDeclarations", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AccessibilityDeclarationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/accessibilityDeclarations", rawUrl)
        {
        }
        /// <summary>
        /// Create a draft accessibility declaration.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // A null body throws ArgumentNullException right away instead of sending an empty
            // POST.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // ToPostRequestInformation checks for null again because callers can use it on its own
            // to build a request without sending it.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // There is no 404 entry because this call posts to the collection URL, which has no
            // item id. 409 and 422 map conflicts and validation failures on the create to
            // ErrorResponse. Codes not listed fall through to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is parsed with AccessibilityDeclarationResponse's factory. The return
            // value is nullable, so a response with no body gives null rather than an exception.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a draft accessibility declaration.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS0618
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // POST goes to the collection template itself, so any "id" in the path parameters is
            // not used by this URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs before the defaults so that values the caller supplies take
            // precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd only adds "application/json" when the configuration has not already set an
            // Accept header.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Content is set last, after headers. The body is serialized through the request
            // adapter's JSON serialization, so the adapter must be able to serialize
            // "application/json".
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template and all path parameters. Only the request adapter
            // is carried over to the new builder.
            return new global::Apple.AppStoreConnect.Client.V1.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
