using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.AppAvailabilities
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\appAvailabilities
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppAvailabilitiesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the AppStoreConnect.v2.appAvailabilities.item collection
        /// </summary>
        /// <param name="position">Unique identifier for each array element. Zero-based, incrementing integer values.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.AppAvailabilitiesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.AppAvailabilitiesItemRequestBuilder this[string position]
        {
            get
            {
                // The parent's path parameters are copied so that adding the id here never changes
                // this builder's own dictionary, and each indexer call yields an independent child
                // builder.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if an "id" key is already present, so this indexer only works from a
                // builder whose path parameters have no id yet.
                urlTplParams.Add("id", position);
                // The child builder shares this builder's request adapter, so both send through
                // the same adapter.
                return new global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.AppAvailabilitiesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.AppAvailabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppAvailabilitiesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/appAvailabilities", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.AppAvailabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppAvailabilitiesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/appAvailabilities", rawUrl)
        {
        }
        /// <summary>
        /// Create an agreement for app availability in a specific territory
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2Response?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The body is checked here as well as in ToPostRequestInformation, so a null body
            // fails before any request object or error mapping is built.
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Each listed status code is read as an ErrorResponse and raised as an exception; a
            // failure status not in this map is left to the request adapter's own default
            // handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the returned task.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create an agreement for app availability in a specific territory
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The caller's configuration runs before the Accept header is set, and TryAdd does not
            // overwrite, so an Accept header set by the caller wins.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer, so the adapter must
            // have a JSON serialization writer registered for this content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.AppAvailabilitiesRequestBuilder"/></returns>
        public AppAvailabilitiesRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template and path parameters entirely, so it must already
            // be a complete, encoded URL.
            return new global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.AppAvailabilitiesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
