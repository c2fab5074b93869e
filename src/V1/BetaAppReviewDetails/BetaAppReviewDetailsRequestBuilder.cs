namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails;

/// <summary>
/// Entry point for the beta review details collection; the template makes filter[app] a fixed part
/// of the query, so a listing request is expected to name at least one app.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class BetaAppReviewDetailsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Gets an item from the Apple.AppStoreConnect.Client.v1.betaAppReviewDetails.item collection
    /// </summary>
    /// <param name="position">Unique identifier for the resource.</param>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.BetaAppReviewDetailsItemRequestBuilder"/></returns>
    public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.BetaAppReviewDetailsItemRequestBuilder this[string position]
    {
        // Each access builds a new item builder; nothing is cached, so indexing twice costs two
        // allocations but shares no state.
        get
        {
            // The parent's parameters are copied so that adding "id" for one item does not leak
            // into this builder or its siblings.
            var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
            // Add throws if "id" is already present, which can happen when the parent's dictionary
            // already carries an id.
            urlTplParams.Add("id", position);
            return new global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.BetaAppReviewDetailsItemRequestBuilder(urlTplParams, RequestAdapter);
        }
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.BetaAppReviewDetailsRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public BetaAppReviewDetailsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppReviewDetails?filter[app]={filter%5Bapp%5D}{&fields%5Bapps%5D,fields%5BbetaAppReviewDetails%5D,include,limit*}", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.BetaAppReviewDetailsRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public BetaAppReviewDetailsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppReviewDetails?filter[app]={filter%5Bapp%5D}{&fields%5Bapps%5D,fields%5BbetaAppReviewDetails%5D,include,limit*}", rawUrl)
    {
    }

    /// <summary>
    /// Get an App Store Connect beta app review contact and demo account information for TestFlight apps.
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailsResponse"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
    public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailsResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.BetaAppReviewDetailsRequestBuilder.BetaAppReviewDetailsRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        #pragma warning disable CS0618
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        // No 404 entry here, unlike the item request: a listing with no match is returned as a
        // response rather than mapped to an error.
        var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
        {
            {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
        };
        // The result may be null when the response has no body.
        return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        #pragma warning restore CS0618
    }

    /// <summary>
    /// Get an App Store Connect beta app review contact and demo account information for TestFlight apps.
    /// </summary>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.BetaAppReviewDetailsRequestBuilder.BetaAppReviewDetailsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
    {
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
        // Configure runs before the Accept header is set, so a header supplied through the
        // configuration wins over the default.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }

    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.BetaAppReviewDetailsRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.BetaAppReviewDetailsRequestBuilder WithUrl(string rawUrl)
    {
        // The filter and limit given through query parameters are ignored once a raw URL is used.
        return new global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.BetaAppReviewDetailsRequestBuilder(rawUrl, RequestAdapter);
    }

    /// <summary>
    /// Get an App Store Connect beta app review contact and demo account information for TestFlight apps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaAppReviewDetailsRequestBuilderGetQueryParameters
    {
#nullable enable

        [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5Bapps%5D")]
        public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#nullable enable

        [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BbetaAppReviewDetails%5D")]
        public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.GetFieldsBetaAppReviewDetailsQueryParameterType[]? FieldsbetaAppReviewDetails { get; set; }
#nullable restore
#nullable enable

        /// <summary>
        /// Several app ids can be given; an empty or null array leaves the value of the filter[app]
        /// expression in the template unset.
        /// </summary>
        [global::Microsoft.Kiota.Abstractions.QueryParameter("filter%5Bapp%5D")]
        public string[]? Filterapp { get; set; }
#nullable restore
#nullable enable

        [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
        public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#nullable enable

        /// <summary>
        /// Null leaves limit out of the URL; the limit* form in the template lets the value be
        /// expanded without a name prefix.
        /// </summary>
        [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
        public int? Limit { get; set; }
#nullable restore
    }
}
