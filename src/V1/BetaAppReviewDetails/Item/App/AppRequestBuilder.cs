#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.App
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaAppReviewDetails\{id}\app
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.App.AppRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppReviewDetails/{id}/app{?fields%5Bapps%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.App.AppRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppReviewDetails/{id}/app{?fields%5Bapps%5D}", rawUrl)
        {
        }
        /// <summary>Get the to-one associated app resource. The self link returned in the response can be used to update the `primaryLocale` attribute of the associated App resource.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::System.Threading.Tasks.Task"/> of <see cref="global::Apple.AppStoreConnect.Client.Models.AppWithoutIncludesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.App.AppRequestBuilder.AppRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#nullable restore
        {
            // The query parameters and headers set by the caller's configuration are applied here,
            // before the error map exists, so a failure inside the configuration delegate surfaces
            // before any network call is made.
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are turned into an ErrorResponse; other failing codes fall
            // through to the adapter's own error handling, so adding a code the service documents
            // means adding a row here.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a UI or legacy caller blocks on the task.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Get the to-one associated app resource. The self link returned in the response can be used to update the `primaryLocale` attribute of the associated App resource.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.App.AppRequestBuilder.AppRequestBuilderGetQueryParameters>>? requestConfiguration = default)
#nullable restore
        {
            // The template carries only the fields[apps] query slot, so any other query value set
            // on the request is not expanded into the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header already set by the configuration in place rather than
            // overwriting it, which is why configuration is applied first.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.App.AppRequestBuilder"/></returns>
        public AppRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template's path and query values, so the returned builder
            // ignores the id and any typed query parameters of this one.
            return new global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.App.AppRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the to-one associated app resource. The self link returned in the response can be used to update the `primaryLocale` attribute of the associated App resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppRequestBuilderGetQueryParameters 
        {
#nullable enable
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.App.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
