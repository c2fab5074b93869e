using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.Icons
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\builds\{id}\relationships\icons
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IconsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Get to one or more icons records that are linked to this Build version.
        /// </summary>
        public async Task<BuildIconsLinkagesResponse?> GetAsync(Action<RequestConfiguration<IconsRequestBuilder.IconsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<BuildIconsLinkagesResponse>(requestInfo, BuildIconsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get to one or more icons records that are linked to this Build version.
        /// </summary>
        [GeneratedCode("Kiota", "1.0.0")]
        public class IconsRequestBuilderGetQueryParameters 
        {
            /// <summary>Maximum number of related icons returned.</summary>
            [QueryParameter("limit")]
#nullable enable
            public int? Limit { get; set; }
#nullable restore
        }
        /// <summary>
        /// Builds and executes requests for operations under \v1\builds\{id}\relationships\icons
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IconsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : 
            base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/icons{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Builds and executes requests for operations under \v1\builds\{id}\relationships\icons
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IconsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : 
            base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/icons{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get to one or more icons records that are linked to this Build version.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<IconsRequestBuilder.IconsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="IconsRequestBuilder"/></returns>
        public IconsRequestBuilder WithUrl(string rawUrl)
        {
            return new IconsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
