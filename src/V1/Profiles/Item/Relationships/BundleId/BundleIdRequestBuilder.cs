#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.BundleId
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\profiles\{id}\relationships\bundleId
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BundleIdRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.BundleId.BundleIdRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BundleIdRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/profiles/{id}/relationships/bundleId", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.BundleId.BundleIdRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BundleIdRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/profiles/{id}/relationships/bundleId", rawUrl)
        {
        }
        /// <summary>
        /// The bundle Id to which the profiles is associated.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ProfileBundleIdLinkageResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.ProfileBundleIdLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // Only default query parameters are accepted, since this template has no query section
            // for them to fill.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same five error statuses are mapped to ErrorResponse as in the sibling
            // relationship builders.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // This returns a single linkage, not a list, because a profile links to one bundle ID.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ProfileBundleIdLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ProfileBundleIdLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The bundle Id to which the profiles is associated.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // The template has no query part, so any query parameters set through the
            // configuration do not change the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applying the configuration first lets a caller-supplied Accept header take
            // precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd adds the JSON Accept value only when no Accept header exists yet.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.BundleId.BundleIdRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.BundleId.BundleIdRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template and path parameters completely.
            return new global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.BundleId.BundleIdRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
