using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.ReleaseWithAppStoreVersion {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClipDefaultExperiences\{id}\relationships\releaseWithAppStoreVersion
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReleaseWithAppStoreVersionRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.ReleaseWithAppStoreVersion.ReleaseWithAppStoreVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReleaseWithAppStoreVersionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}/relationships/releaseWithAppStoreVersion", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.ReleaseWithAppStoreVersion.ReleaseWithAppStoreVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReleaseWithAppStoreVersionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}/relationships/releaseWithAppStoreVersion", rawUrl) {
        }
        /// <summary>
        /// read the document at path /v1/appClipDefaultExperiences/{id}/relationships/releaseWithAppStoreVersion
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built by the same method that callers can use on their own, so the
            // sent request and one built by hand with ToGetRequestInformation stay identical.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed status code is turned into an ErrorResponse thrown to the caller. A code
            // missing from this map, such as 500, falls to the adapter's default error handling
            // instead of being parsed as an ErrorResponse.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter can return null when the response has no
            // body to parse. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// replace the to-one "releaseWithAppStoreVersion" relationship for an App Clip Default Experience. This relationship cannot be targeted with a POST, PATCH or DELETE request to /v1/appClipDefaultExperienceReleaseWithAppStoreVersions/{id}/relationships/releaseWithAppStoreVersion. It is also non-nullable, so it cannot be deleted.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check runs before any request is built, so a missing body fails fast with
            // ArgumentNullException and nothing is sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // This map differs from the GET map: it adds 409 and 422. A
            // conflict or an invalid linkage in the replacement is therefore reported as an
            // ErrorResponse.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // No content is expected on success, so nothing is deserialized and the task completes
            // without a value.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// read the document at path /v1/appClipDefaultExperiences/{id}/relationships/releaseWithAppStoreVersion
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The URL template has no query part, so any query parameters set through
            // DefaultQueryParameters do not appear in the expanded URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. Because TryAdd does not overwrite,
            // an Accept value that the caller sets in the configuration wins over the default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// replace the to-one "releaseWithAppStoreVersion" relationship for an App Clip Default Experience. This relationship cannot be targeted with a POST, PATCH or DELETE request to /v1/appClipDefaultExperienceReleaseWithAppStoreVersions/{id}/relationships/releaseWithAppStoreVersion. It is also non-nullable, so it cannot be deleted.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This check is repeated here because this method is public and can be called
            // directly, without going through PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PATCH replaces the whole to-one link. The relationship cannot be cleared, so the
            // body is expected to name the new target.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer factory. This
            // happens after Configure, so the serialized body replaces any content the
            // configuration set.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arguments
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.ReleaseWithAppStoreVersion.ReleaseWithAppStoreVersionRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps the same adapter but ignores the current path parameters. The
            // raw URL is used as given, which includes its id.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.ReleaseWithAppStoreVersion.ReleaseWithAppStoreVersionRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
