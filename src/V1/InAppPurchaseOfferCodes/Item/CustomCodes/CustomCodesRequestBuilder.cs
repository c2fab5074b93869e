using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.CustomCodes
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\inAppPurchaseOfferCodes\{id}\customCodes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CustomCodesRequestBuilder : BaseRequestBuilder
        #pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="CustomCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomCodesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodes/{id}/customCodes{?fields%5Bactors%5D,fields%5BinAppPurchaseOfferCodeCustomCodes%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="CustomCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomCodesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodes/{id}/customCodes{?fields%5Bactors%5D,fields%5BinAppPurchaseOfferCodeCustomCodes%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the list of all custom codes that belong to a specific offer code.
        /// </summary>
        /// <returns>A <see cref="Task<InAppPurchaseOfferCodeCustomCodesResponse>"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCodesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder.CustomCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The configuration delegate is applied inside the request-information builder, so
            // query parameters such as limit and include end up in the URL before anything is
            // sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are deserialized as ErrorResponse. Kiota raises other
            // failing statuses as a generic API exception without a parsed body, so callers
            // catching ErrorResponse will not see them.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns null when the service answers with no content. ConfigureAwait(false) keeps
            // the continuation off the caller's synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCodesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCodesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the list of all custom codes that belong to a specific offer code.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder.CustomCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template already lists the query names in percent-encoded form, for example
            // fields%5Bactors%5D for fields[actors]. The QueryParameter attribute names must match
            // them exactly or the values are dropped.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header alone if the configuration delegate already set one,
            // so a caller can override it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="CustomCodesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CustomCodesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL. Path parameters and query settings from this
            // builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the list of all custom codes that belong to a specific offer code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class CustomCodesRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5Bactors%5D")]
            public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.CustomCodes.GetFieldsActorsQueryParameterType[]? Fieldsactors { get; set; }
#nullable enable
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BinAppPurchaseOfferCodeCustomCodes%5D")]
            public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.CustomCodes.GetFieldsInAppPurchaseOfferCodeCustomCodesQueryParameterType[]? FieldsinAppPurchaseOfferCodeCustomCodes { get; set; }
#nullable restore
#nullable enable
            /// <summary>Relationship data to include in the response.</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.CustomCodes.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>Number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
