#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Repositories;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.ScmProviders.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \scmProviders\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmProvidersItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // The same PathParameters, including "id", are passed down so the relationships
            // template can expand {id}.
            get => new global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The repositories property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Repositories.RepositoriesRequestBuilder Repositories
        {
            // Sharing PathParameters means the child resolves the same provider id without
            // copying.
            get => new global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Repositories.RepositoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.ScmProvidersItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmProvidersItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmProviders/{id}{?fields%5BscmProviders%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.ScmProvidersItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmProvidersItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmProviders/{id}{?fields%5BscmProviders%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Get attributes and relationships of a single Source  Control Management Provider
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ScmProviderResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.ScmProvidersItemRequestBuilder.ScmProvidersItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Only fields[scmProviders] is in this template, so any limit set elsewhere is not
            // expanded here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 404 is mapped here, unlike the list endpoint, since a single provider id may not
            // exist.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's context; a null result
            // is possible when the body is empty.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ScmProviderResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ScmProviderResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get attributes and relationships of a single Source  Control Management Provider
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.ScmProvidersItemRequestBuilder.ScmProvidersItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The shared PathParameters must contain "id", normally set by the collection indexer;
            // otherwise {id} expands empty.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept value the configuration delegate already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.ScmProvidersItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.ScmProvidersItemRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters, including the id, are discarded, so rawUrl must name the provider
            // itself.
            return new global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.ScmProvidersItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ScmProvidersItemRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[scmProviders] property</summary>
            [QueryParameter("fields%5BscmProviders%5D")]
            public GetFieldsScmProvidersQueryParameterType[]? FieldsscmProviders { get; set; }
        }
    }
}
#pragma warning restore CS0618
