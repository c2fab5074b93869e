using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterActivityVersionReleases\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersionReleasesItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.Item.GameCenterActivityVersionReleasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivityVersionReleasesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityVersionReleases/{id}{?fields%5BgameCenterActivityVersionReleases%5D,include}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.Item.GameCenterActivityVersionReleasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivityVersionReleasesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityVersionReleases/{id}{?fields%5BgameCenterActivityVersionReleases%5D,include}", rawUrl) {
        }
        /// <summary>
        /// Delete an Activity Version Release from all devices
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Delete takes only DefaultQueryParameters. The fields and include parameters in the
            // item template apply to GET and stay unset here.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // This is the same status-to-ErrorResponse mapping as GetAsync. A 404 means the
            // release id did not resolve.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync discards any success body, so the task completes with no value.
            // Mapped failures throw ErrorResponse.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Read details about a specific activity version release.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.Item.GameCenterActivityVersionReleasesItemRequestBuilder.GameCenterActivityVersionReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query parameters for fields and include reach the URL only through this
            // configuration callback.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these statuses produce an ErrorResponse. Unlisted failures use the adapter's
            // default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is deserialized through the discriminator factory. The result can be
            // null when the body is empty.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete an Activity Version Release from all devices
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // DELETE uses the same template as GET. The fields and include variables stay unset
            // because DefaultQueryParameters has no such properties.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // The caller's configuration runs before Accept is added, so TryAdd cannot override a
            // caller-chosen Accept header.
            requestInfo.Configure(requestConfiguration);
            // Accept is requested even though the call expects no content, which lets an error
            // body be read as JSON for ErrorResponse.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Read details about a specific activity version release.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.Item.GameCenterActivityVersionReleasesItemRequestBuilder.GameCenterActivityVersionReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The id must be present in PathParameters. The indexer on the collection builder
            // supplies it.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // This callback is the only way to fill the fields and include query variables.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.Item.GameCenterActivityVersionReleasesItemRequestBuilder"/></returns>
        [Obsolete("")]
        public GameCenterActivityVersionReleasesItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template, so the id and query parameters held by this
            // builder are ignored.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.Item.GameCenterActivityVersionReleasesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query names come from the QueryParameter attributes and must match the template
        /// variables exactly. The fields name keeps its percent-encoded brackets. Null properties
        /// are omitted from the URL.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterActivityVersionReleasesItemRequestBuilderGetQueryParameters {
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterActivityVersionReleases%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.Item.GetFieldsGameCenterActivityVersionReleasesQueryParameterType[]? FieldsgameCenterActivityVersionReleases {
                // A null value leaves the fields filter out, so the service returns its default
                // field set.
                get; set;
            }
            /// <summary>
            /// relationship data to include in the response.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.Item.GetIncludeQueryParameterType[]? Include {
                // Related resources are included only when this array is set. A null value
                // requests no includes.
                get; set;
            }
        }
    }
}
