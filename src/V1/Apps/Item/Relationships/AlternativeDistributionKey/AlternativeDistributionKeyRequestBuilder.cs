using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AlternativeDistributionKey
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\alternativeDistributionKey
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AlternativeDistributionKeyRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new AlternativeDistributionKeyRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionKeyRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/alternativeDistributionKey", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new AlternativeDistributionKeyRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionKeyRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/alternativeDistributionKey", rawUrl)
        {
        }
        /// <summary>
        /// Get the linkage between a specific application and its AlternativeDistributionKey
        /// </summary>
        /// <returns>A <see cref="AppAlternativeDistributionKeyLinkageResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppAlternativeDistributionKeyLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0168
            // This builder takes DefaultQueryParameters because its template has no query part;
            // the single linked key is fetched as one linkage, not a page.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes outside these five have no entry here and are not turned into
            // ErrorResponse by this method.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
            };
#pragma warning disable CS0612 // Type or member is obsolete
            // A null result is possible when no body comes back, so check the nullable return
            // before use.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppAlternativeDistributionKeyLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppAlternativeDistributionKeyLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612 // Type or member is obsolete
        }
        /// <summary>
        /// Get the linkage between a specific application and its AlternativeDistributionKey
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0612 // Type or member is obsolete
            // The URL template ends at the path, so nothing from query parameters is expanded into
            // the request URL.
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied before the default Accept header so that a header the
            // caller supplies wins over TryAdd.
            requestInfo.Configure(requestConfiguration);
            // Asks for plain JSON; the response factory used in GetAsync expects that format.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AlternativeDistributionKeyRequestBuilder"/></returns>
        public AlternativeDistributionKeyRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter; path parameters from this instance are
            // discarded.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AlternativeDistributionKey.AlternativeDistributionKeyRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
