#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.Relationships.AppClipHeaderImage {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClipDefaultExperienceLocalizations\{id}\relationships\appClipHeaderImage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppClipHeaderImageRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.Relationships.AppClipHeaderImage.AppClipHeaderImageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipHeaderImageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperienceLocalizations/{id}/relationships/appClipHeaderImage", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.Relationships.AppClipHeaderImage.AppClipHeaderImageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipHeaderImageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperienceLocalizations/{id}/relationships/appClipHeaderImage", rawUrl)
        {
        }
        /// <summary>
        /// Get the related appClipHeaderImage from this appClipDefaultExperienceLocalization.
        /// </summary>
        /// <returns>An <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalizationAppClipHeaderImageLinkageResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalizationAppClipHeaderImageLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building the request first means any change made by the configuration callback is
            // already in place when the error map and send step run.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only the listed status codes are turned into an ErrorResponse; other failure codes
            // fall through to the adapter's default handling, which this code does not define.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task cannot deadlock a UI or legacy context
            // thread.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalizationAppClipHeaderImageLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalizationAppClipHeaderImageLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the related appClipHeaderImage from this appClipDefaultExperienceLocalization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This template has no query section, so the relationship call returns only the
            // linkage and cannot request extra fields or included resources.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is set, so a header supplied by the caller
            // wins; TryAdd below will not overwrite it.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing Accept value in place instead of throwing or replacing it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.Relationships.AppClipHeaderImage.AppClipHeaderImageRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.Relationships.AppClipHeaderImage.AppClipHeaderImageRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder gets the raw URL as given and shares the same adapter; path
            // parameters already held by this builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.Relationships.AppClipHeaderImage.AppClipHeaderImageRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
