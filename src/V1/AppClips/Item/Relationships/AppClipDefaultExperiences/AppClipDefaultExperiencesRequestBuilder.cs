using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.AppClipDefaultExperiences {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClips\{id}\relationships\appClipDefaultExperiences
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDefaultExperiencesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipDefaultExperiencesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips/{id}/relationships/appClipDefaultExperiences{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipDefaultExperiencesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips/{id}/relationships/appClipDefaultExperiences{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more default App Clip Experiences linkages.
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse"/></returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse?> GetAsync(Action<RequestConfiguration<AppClipDefaultExperiencesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Limit is the only query value this template accepts. Other values cannot appear in
            // the URL, because the template lists no other names.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same five codes map to ErrorResponse here as in the other builders. Any other
            // status falls through to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The linkage response is nullable and should be checked before use. The token lets
            // the caller cancel the request while it is in flight.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more default App Clip Experiences linkages.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppClipDefaultExperiencesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The path combines the id taken from the parent path parameters with the limit value,
            // when one is set.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Without a configuration callback the limit is left unset and is not sent.
            requestInfo.Configure(requestConfiguration);
            // An Accept header that the caller already set is kept, because TryAdd skips existing
            // keys.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppClipDefaultExperiencesRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters are dropped, so the raw URL must be the full linkage URL including
            // the id.
            return new global::Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more default App Clip Experiences linkages.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppClipDefaultExperiencesRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The limit query
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
