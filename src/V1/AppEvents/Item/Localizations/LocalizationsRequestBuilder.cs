#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppEvents.Item.Localizations
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appEvents\{id}\localizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class LocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Localizations.LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEvents/{id}/localizations{?fields%5BappEventLocalizations%5D,fields%5BappEventScreenshots%5D,fields%5BappEventVideoClips%5D,fields%5BappEvents%5D,include,limit*,limit%5BappEventScreenshots%5D*,limit%5BappEventVideoClips%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Localizations.LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEvents/{id}/localizations{?fields%5BappEventLocalizations%5D,fields%5BappEventScreenshots%5D,fields%5BappEventVideoClips%5D,fields%5BappEvents%5D,include,limit*,limit%5BappEventScreenshots%5D*,limit%5BappEventVideoClips%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get resource(s) by many to many relationship in AppEvent
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Localizations.LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612
            // This endpoint maps the same five error codes as the relationships listing. Each maps
            // to ErrorResponse, so callers tell failures apart by the response content or status,
            // not by exception type.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
#pragma warning restore CS0612
            // Building through ToGetRequestInformation keeps the sent request identical to what
            // callers can inspect or send themselves.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The result may be null when the service returns no body. The typed response is
            // created through its discriminator factory, so subtypes can be produced by the model
            // layer.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get resource(s) by many to many relationship in AppEvent
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Localizations.LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Each array-valued field and include parameter is expanded from the template, and
            // null properties are left out of the query string. The bracketed names stay
            // percent-encoded, as in fields%5BappEvents%5D, because the attribute names on the
            // query class must match the template names exactly.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs first so caller headers and query values are in place before the
            // default Accept header is tried.
            requestInfo.Configure(requestConfiguration);
            // A caller-set Accept header is not replaced here, because TryAdd keeps an existing
            // value.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Localizations.LocalizationsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Localizations.LocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters such as {id} and all query values on this builder are discarded;
            // only the adapter is kept.
            return new global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Localizations.LocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get resource(s) by many to many relationship in AppEvent
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class LocalizationsRequestBuilderGetQueryParameters 
        {
            /// <summary>the fields to include for returned resources of type appEventLocalizations</summary>
            [QueryParameter("fields%5BappEventLocalizations%5D")]
            public GetFieldsAppEventLocalizationsQueryParameterType[]? FieldsappEventLocalizations { get; set; }
            /// <summary>the fields to include for returned resources of type appEvents</summary>
            [QueryParameter("fields%5BappEvents%5D")]
            public GetFieldsAppEventsQueryParameterType[]? FieldsappEvents { get; set; }
            /// <summary>the fields to include for returned resources of type appEventScreenshots</summary>
            [QueryParameter("fields%5BappEventScreenshots%5D")]
            public GetFieldsAppEventScreenshotsQueryParameterType[]? FieldsappEventScreenshots { get; set; }
            /// <summary>the fields to include for returned resources of type appEventVideoClips</summary>
            [QueryParameter("fields%5BappEventVideoClips%5D")]
            public GetFieldsAppEventVideoClipsQueryParameterType[]? FieldsappEventVideoClips { get; set; }
            /// <summary>relationship data to include in the response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>number of resources to return</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>maximum number of related appEventScreenshots returned (when they are included). The maximum limit is 50</summary>
            [QueryParameter("limit%5BappEventScreenshots%5D")]
            public int? LimitappEventScreenshots { get; set; }
            /// <summary>maximum number of related appEventVideoClips returned (when they are included). The maximum limit is 50</summary>
            [QueryParameter("limit%5BappEventVideoClips%5D")]
            public int? LimitappEventVideoClips { get; set; }
        }
    }
}
#pragma warning restore CS0618
