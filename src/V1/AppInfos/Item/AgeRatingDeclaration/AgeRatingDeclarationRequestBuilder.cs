#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.AgeRatingDeclaration {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appInfos\{id}\ageRatingDeclaration
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AgeRatingDeclarationRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new AgeRatingDeclarationRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AgeRatingDeclarationRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/ageRatingDeclaration{?fields%5BageRatingDeclarations%5D}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AgeRatingDeclarationRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AgeRatingDeclarationRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/ageRatingDeclaration{?fields%5BageRatingDeclarations%5D}", rawUrl) {
        }
        /// <summary>
        /// Get age rating declaration information of an app info.
        /// </summary>
        /// <returns>A Task&lt;AgeRatingDeclarationResponse&gt;</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder.AgeRatingDeclarationRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get age rating declaration information of an app info.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder.AgeRatingDeclarationRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder WithUrl(string rawUrl) {
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get age rating declaration information of an app info.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AgeRatingDeclarationRequestBuilderGetQueryParameters {
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BageRatingDeclarations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AgeRatingDeclaration.GetFieldsAgeRatingDeclarationsQueryParameterType[]? FieldsageRatingDeclarations { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BageRatingDeclarations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AgeRatingDeclaration.GetFieldsAgeRatingDeclarationsQueryParameterType[] FieldsageRatingDeclarations { get; set; }
#endif
        }
    }
}
#pragma warning restore CS0618
