#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants.Item {
    /// <summary>
    /// Builds and executes requests for operations under \alternativeDistributionPackageVariants\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AlternativeDistributionPackageVariantsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants.Item.AlternativeDistributionPackageVariantsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageVariantsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVariants/{id}{?fields%5BalternativeDistributionPackageVariants%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants.Item.AlternativeDistributionPackageVariantsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageVariantsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVariants/{id}{?fields%5BalternativeDistributionPackageVariants%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Get information about an individual file inside an alternative distribution package's asset archive generated for a specific version of a platform.
        /// Find more info here: <see href="https://developer.apple.com/documentation/appstoreconnectapi/get_v1_alternativedistributionpackagevariants_-id-">_v1_alternativedistributionpackagevariants__-id-</see>
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariantResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariantResponse?> GetAsync(Action<RequestConfiguration<AlternativeDistributionPackageVariantsItemRequestBuilder.AlternativeDistributionPackageVariantsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request comes from ToGetRequestInformation, so field selection and headers set
            // in requestConfiguration are applied here exactly as in a separately built request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five codes are deserialized into ErrorResponse; any other failing status
            // is left to the request adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's context; a response
            // without a body results in null.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariantResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariantResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get information about an individual file inside an alternative distribution package's asset archive generated for a specific version of a platform.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AlternativeDistributionPackageVariantsItemRequestBuilder.AlternativeDistributionPackageVariantsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The {id} segment is filled from PathParameters, normally the file name supplied
            // through the parent indexer; the bracketed fields key is kept percent-encoded so it
            // expands correctly, and a null fields array adds no query string.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the default header so a caller-set Accept header is preserved,
            // since TryAdd does not replace it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants.Item.AlternativeDistributionPackageVariantsItemRequestBuilder"/></returns>
        public AlternativeDistributionPackageVariantsItemRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is carried over; the id and the field selection of this builder are
            // ignored in favour of the raw URL.
            return new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants.Item.AlternativeDistributionPackageVariantsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about an individual file inside an alternative distribution package's asset archive generated for a specific version of a platform.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AlternativeDistributionPackageVariantsItemRequestBuilderGetQueryParameters
        {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BalternativeDistributionPackageVariants%5D")]
#pragma warning disable CS1591
            public GetFieldsAlternativeDistributionPackageVariantsQueryParameterType[]? FieldsalternativeDistributionPackageVariants { get; set; }
#pragma warning restore CS1591
        }
    }
}
#pragma warning restore CS0618
