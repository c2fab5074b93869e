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
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.PromotedPurchases
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\promotedPurchases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PromotedPurchasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Builds and executes requests for operations under \v1\apps\{id}\promotedPurchases
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PromotedPurchasesRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The bracket characters are percent encoded in the key because the URL template names
            /// the variable that way; the key must match the template exactly or the field list is
            /// dropped.
            /// </summary>
            [QueryParameter("fields%5BinAppPurchases%5D")]
            #nullable enable
            public GetFieldsInAppPurchasesQueryParameterType[]? FieldsinAppPurchases { get; set; }
#nullable restore
            [QueryParameter("fields%5BpromotedPurchases%5D")]
            #nullable enable
            public GetFieldsPromotedPurchasesQueryParameterType[]? FieldspromotedPurchases { get; set; }
#nullable restore
            [QueryParameter("fields%5Bsubscriptions%5D")]
            #nullable enable
            public GetFieldsSubscriptionsQueryParameterType[]? Fieldssubscriptions { get; set; }
#nullable restore
            /// <summary>
            /// Values chosen here name related resources to return alongside each promoted
            /// purchase; null omits the include parameter.
            /// </summary>
            [QueryParameter("include")]
            #nullable enable
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>
            /// Page size for the listing; null leaves it to the server's default.
            /// </summary>
            [QueryParameter("limit")]
            #nullable enable
            public int? Limit { get; set; }
#nullable restore
        }
        /// <summary>
        /// Instantiates a new PromotedPurchasesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PromotedPurchasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/promotedPurchases{?fields%5BinAppPurchases%5D,fields%5BpromotedPurchases%5D,fields%5Bsubscriptions%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new PromotedPurchasesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PromotedPurchasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/promotedPurchases{?fields%5BinAppPurchases%5D,fields%5BpromotedPurchases%5D,fields%5Bsubscriptions%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// List all Promoted Purchases for an App, returns data and relationship linkages.
        /// </summary>
        /// <returns>A <see cref="PromotedPurchasesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.PromotedPurchasesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.PromotedPurchases.PromotedPurchasesRequestBuilder.PromotedPurchasesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0168
            // The request sent is the one ToGetRequestInformation produces, including every query
            // value the caller set.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five codes map to ErrorResponse; other failure codes fall through to the
            // adapter's handling.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
            };
#pragma warning disable CS0612 // Type or member is obsolete
            // The response is read as PromotedPurchasesResponse; a null result is possible and
            // must be checked.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.PromotedPurchasesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.PromotedPurchasesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612 // Type or member is obsolete
        }
        /// <summary>
        /// List all Promoted Purchases for an App, returns data and relationship linkages.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.PromotedPurchases.PromotedPurchasesRequestBuilder.PromotedPurchasesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0612 // Type or member is obsolete
            // Array query properties expand into the template's variables, so the names in the
            // template must match each QueryParameter key.
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applying the caller's settings before the default header lets a caller-set Accept
            // value stand.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="PromotedPurchasesRequestBuilder"/></returns>
        public PromotedPurchasesRequestBuilder WithUrl(string rawUrl)
        {
            // Only the raw URL and adapter are kept; query values set on this builder are not
            // copied.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.PromotedPurchases.PromotedPurchasesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
