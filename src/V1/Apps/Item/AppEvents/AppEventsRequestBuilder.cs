using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents {
    /// <summary>
    /// Builds and executes requests for operation AppEvents_getCollection
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppEventsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents.AppEventsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appEvents{?fields%5BappEventLocalizations%5D,fields%5BappEvents%5D,filter%5BeventState%5D,filter%5Bid%5D,include,limit*,limit%5Blocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents.AppEventsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appEvents{?fields%5BappEventLocalizations%5D,fields%5BappEvents%5D,filter%5BeventState%5D,filter%5Bid%5D,include,limit*,limit%5Blocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more App Events associated with an app.
        /// Find more information at: https://developer.apple.com/documentation/appstoreconnectapi/list_app_events_for_an_app
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.UnauthorizedAccessException">The server returned an authentication error response</exception>
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppEventsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents.AppEventsRequestBuilder.AppEventsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#nullable restore
        {
            // Request information is built before the error map, so ToGetRequestInformation alone
            // yields the identical request without sending it.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are decoded as ErrorResponse. Other failure codes
            // have no entry and fall to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's context. The nullable result
            // covers a reply with no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEventsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEventsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more App Events associated with an app.
        /// Find more information at: https://developer.apple.com/documentation/appstoreconnectapi/list_app_events_for_an_app
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents.AppEventsRequestBuilder.AppEventsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The {id} path value must already be in PathParameters. A builder made from rawUrl
            // uses that URL as given.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied before the default header, so headers set by the
            // caller come first.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header the caller already supplied.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents.AppEventsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents.AppEventsRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is passed on. Path and query settings of this builder are dropped
            // in the new one.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents.AppEventsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more App Events associated with an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppEventsRequestBuilderGetQueryParameters 
        {
            [QueryParameter("fields%5BappEventLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents.GetFieldsAppEventLocalizationsQueryParameterType[]? FieldsappEventLocalizations { get; set; }
            [QueryParameter("fields%5BappEvents%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents.GetFieldsAppEventsQueryParameterType[]? FieldsappEvents { get; set; }
            /// <summary>
            /// The encoded form of filter[eventState]. The array values are joined into one
            /// comma-separated query value by template expansion, and null leaves the filter out.
            /// </summary>
            [QueryParameter("filter%5BeventState%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents.GetFilterEventStateQueryParameterType[]? FiltereventState { get; set; }
            /// <summary>
            /// Ids are passed as plain strings with no client-side check. An empty array or null
            /// adds no id filter.
            /// </summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
            /// <summary>
            /// Include names related records to return with the events. The
            /// fields[appEventLocalizations] selection only matters for records that are included.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// The encoded form of limit[localizations]. It caps related localizations per event,
            /// independently of Limit on the main list.
            /// </summary>
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
        }
    }
}
#pragma warning restore CS0618
