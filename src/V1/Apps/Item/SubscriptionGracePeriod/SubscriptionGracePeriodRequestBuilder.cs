using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGracePeriod
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\subscriptionGracePeriod
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGracePeriodRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new SubscriptionGracePeriodRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGracePeriodRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/subscriptionGracePeriod{?fields%5BsubscriptionGracePeriods%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new SubscriptionGracePeriodRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGracePeriodRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/subscriptionGracePeriod{?fields%5BsubscriptionGracePeriods%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Get subscription grace period information for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<SubscriptionGracePeriodResponse?> GetAsync(Action<RequestConfiguration<SubscriptionGracePeriodRequestBuilder.SubscriptionGracePeriodRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // GetAsync and ToGetRequestInformation share the same request building, so both yield
            // an identical request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Five status codes map to ErrorResponse; any other failure is handled by the
            // adapter's defaults.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The grace period response is a single resource, not a page, so this call needs no
            // limit or paging parameters.
            return await RequestAdapter.SendAsync<SubscriptionGracePeriodResponse>(requestInfo, SubscriptionGracePeriodResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get subscription grace period information for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.UriFormatException">when the URI of the request is invalid</exception>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<SubscriptionGracePeriodRequestBuilder.SubscriptionGracePeriodRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // PathParameters must contain "id"; the template appends only the optional fields
            // parameter.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Running Configure before the header lets a caller-provided Accept header take
            // precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite an Accept value that is already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGracePeriod.SubscriptionGracePeriodRequestBuilder"/></returns>
        public SubscriptionGracePeriodRequestBuilder WithUrl(string rawUrl)
        {
            // rawUrl replaces the template entirely, so it must already contain the app id and any
            // query string.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGracePeriod.SubscriptionGracePeriodRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get subscription grace period information for an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SubscriptionGracePeriodRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// This is the only query option for this endpoint; leaving it null requests the
            /// server's default field set.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionGracePeriods%5D")]
            public GetFieldsSubscriptionGracePeriodsQueryParameterType[]? FieldssubscriptionGracePeriods { get; set; }
        }
    }
}
