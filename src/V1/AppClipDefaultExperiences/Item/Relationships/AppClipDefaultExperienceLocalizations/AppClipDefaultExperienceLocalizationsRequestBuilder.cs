using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipDefaultExperienceLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClipDefaultExperiences\{id}\relationships\appClipDefaultExperienceLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDefaultExperienceLocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipDefaultExperienceLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}/relationships/appClipDefaultExperienceLocalizations{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipDefaultExperienceLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}/relationships/appClipDefaultExperienceLocalizations{?limit*}", rawUrl) {
        }
        /// <summary>
        /// read the document at path /v1/appClipDefaultExperiences/{id}/relationships/appClipDefaultExperienceLocalizations
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceAppClipDefaultExperienceLocalizationsLinkagesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceAppClipDefaultExperienceLocalizationsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder.AppClipDefaultExperienceLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The limit from the configuration is expanded into the URL by this call, before the
            // request is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Every listed code from 400 to 429 deserializes as the same ErrorResponse type, so
            // callers tell the codes apart by the response itself.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response is a linkages document, holding references to localizations rather than
            // their full attributes. A null result means there was no body to parse.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceAppClipDefaultExperienceLocalizationsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceAppClipDefaultExperienceLocalizationsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// read the document at path /v1/appClipDefaultExperiences/{id}/relationships/appClipDefaultExperienceLocalizations
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder.AppClipDefaultExperienceLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template ends in {?limit*}, so limit is added only when set. Leaving Limit null
            // leaves the server's default page size in effect.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure applies the caller's headers, options and query parameters. It must run
            // before the Accept default so that a caller-set Accept value is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arguments
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as given, which is how a next-page link from a previous response
            // is followed with the same adapter.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// read the document at path /v1/appClipDefaultExperiences/{id}/relationships/appClipDefaultExperienceLocalizations
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppClipDefaultExperienceLocalizationsRequestBuilderGetQueryParameters {
#nullable enable
            /// <summary>
            /// The name in this attribute must match the {?limit*} placeholder in the URL template,
            /// or the value will not be expanded into the URL.
            /// </summary>
            [QueryParameter("limit")]
#nullable restore
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
