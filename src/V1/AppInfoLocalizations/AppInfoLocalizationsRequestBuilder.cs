#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppInfoLocalizations.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppInfoLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appInfoLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfoLocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.V1.appInfoLocalizations.item collection
        /// </summary>
        /// <param name="position">Unique identifier of a ResourceAppInfoLocalization</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfoLocalizations.Item.AppInfoLocalizationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppInfoLocalizations.Item.AppInfoLocalizationsItemRequestBuilder this[string position] { get {
            // The path parameters are copied into a new dictionary so each indexed item builder
            // gets its own "id" without changing this builder's parameters; Add would throw if
            // "id" were already present, since this template has no "id" placeholder of its own.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // The position string becomes the {id} segment of the item URL template, for example
            // "abc" gives /v1/appInfoLocalizations/abc.
            urlTplParams.Add("id", position);
            return new global::Apple.AppStoreConnect.Client.V1.AppInfoLocalizations.Item.AppInfoLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new AppInfoLocalizationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfoLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfoLocalizations", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AppInfoLocalizationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfoLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfoLocalizations", rawUrl) {
        }
        /// <summary>
        /// Create an app info localization.
        /// </summary>
        /// <returns>A Task&lt;AppInfoLocalizationResponse&gt;</returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppInfoLocalizationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppInfoLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected here before any request is built, so no HTTP call is made;
            // the same check is repeated in ToPostRequestInformation for callers that build
            // requests themselves.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // This template has no query expansion, so only headers and options from the
            // configuration affect the request.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only these status codes are turned into ErrorResponse; 409 and 422 apply to
            // creation, while 404 is absent because the collection URL has no item to miss.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result is possible when the response carries no body, which is why the return
            // type is nullable.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppInfoLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppInfoLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create an app info localization.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppInfoLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Checked again because this method is public and may be called without PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, and TryAdd keeps any Accept
            // value the caller already set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's serializer for application/json, so the
            // adapter must have a JSON serialization writer registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template, so path and query parameters held by this builder
            // are not used.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
