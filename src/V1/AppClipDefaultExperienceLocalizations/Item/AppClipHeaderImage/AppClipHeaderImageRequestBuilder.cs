#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.AppClipHeaderImage {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClipDefaultExperienceLocalizations\{id}\appClipHeaderImage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppClipHeaderImageRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.AppClipHeaderImage.AppClipHeaderImageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipHeaderImageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperienceLocalizations/{id}/appClipHeaderImage{?fields%5BappClipDefaultExperienceLocalizations%5D,fields%5BappClipHeaderImages%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.AppClipHeaderImage.AppClipHeaderImageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipHeaderImageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperienceLocalizations/{id}/appClipHeaderImage{?fields%5BappClipDefaultExperienceLocalizations%5D,fields%5BappClipHeaderImages%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Get the related appClipHeaderImage resource for this appClipDefaultExperienceLocalization.
        /// </summary>
        /// <returns>An <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.AppClipHeaderImage.AppClipHeaderImageRequestBuilder.AppClipHeaderImageRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query parameters type used here is the one that fills the fields and include
            // slots of the template, so filtering is only possible on this endpoint, not on the
            // relationship one.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A new map is built on every call, so changing it here affects only this request; 404
            // is mapped because the localization or its image may not exist.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter may return null for an empty response
            // body rather than throwing.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the related appClipHeaderImage resource for this appClipDefaultExperienceLocalization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.AppClipHeaderImage.AppClipHeaderImageRequestBuilder.AppClipHeaderImageRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template lists fields[appClipDefaultExperienceLocalizations],
            // fields[appClipHeaderImages] and include in percent-encoded form, with %5B and %5D
            // for the brackets, so the names match the QueryParameter attributes below exactly.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query values set by the callback are expanded into the template here; properties
            // left null are not written into the URL.
            requestInfo.Configure(requestConfiguration);
            // Only the Accept header is set here, because a GET sends no body and so has no
            // content type.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.AppClipHeaderImage.AppClipHeaderImageRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.AppClipHeaderImage.AppClipHeaderImageRequestBuilder WithUrl(string rawUrl)
        {
            // A raw URL bypasses the template, so any query string must already be in rawUrl; the
            // query parameter properties are not applied to it.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.AppClipHeaderImage.AppClipHeaderImageRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppClipHeaderImageRequestBuilderGetQueryParameters 
        {
            /// <summary>App Store Connect resource fields</summary>
            [QueryParameter("fields%5BappClipDefaultExperienceLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.AppClipHeaderImage.GetFieldsAppClipDefaultExperienceLocalizationsQueryParameterType[]? FieldsappClipDefaultExperienceLocalizations { get; set; }
#nullable enable
            /// <summary>App Store Connect resource fields</summary>
            [QueryParameter("fields%5BappClipHeaderImages%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.AppClipHeaderImage.GetFieldsAppClipHeaderImagesQueryParameterType[]? FieldsappClipHeaderImages { get; set; }
#nullable restore
#nullable enable
            /// <summary>App Store Connect resource to include in the results</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations.Item.AppClipHeaderImage.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
