using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.IndividualTesters
{
    /// <summary>
    /// Builds the navigation methods to the <see cref="Apple.AppStoreConnect.Client.Models.BetaTestersWithoutIncludesResponse"/> objects of type individualTesters
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IndividualTestersRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.IndividualTesters.IndividualTestersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IndividualTestersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/individualTesters{?fields%5BbetaTesters%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.IndividualTesters.IndividualTestersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IndividualTestersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/individualTesters{?fields%5BbetaTesters%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the individual testers that are currently testing a build.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTestersWithoutIncludesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaTestersWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.IndividualTesters.IndividualTestersRequestBuilder.IndividualTestersRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The fields and limit query parameters are applied through this shared request
            // builder.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five statuses are mapped to ErrorResponse. Any other failing status is handled
            // by the adapter's defaults.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result is possible, so callers must check it before reading the testers.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaTestersWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaTestersWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the individual testers that are currently testing a build.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.IndividualTesters.IndividualTestersRequestBuilder.IndividualTestersRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Both query names must match their QueryParameter attributes. A null array or limit
            // is left out of the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration runs first, so a caller's Accept header wins over the default
            // set below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.IndividualTesters.IndividualTestersRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public IndividualTestersRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is reused. Fields and limit must already be encoded in the raw URL
            // if they are wanted.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.IndividualTesters.IndividualTestersRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class IndividualTestersRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// the allowed fields for betaTesters
            /// </summary>
            [QueryParameter("fields%5BbetaTesters%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.Item.IndividualTesters.GetFieldsBetaTestersQueryParameterType[]? FieldsbetaTesters { get; set; }
            /// <summary>
            /// maximum resources per page
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
