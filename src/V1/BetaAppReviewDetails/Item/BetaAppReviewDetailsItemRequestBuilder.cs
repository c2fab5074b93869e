namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item;

/// <summary>
/// Builder for a single beta review detail, with GET and PATCH on the same URL; the child builders
/// below share its path parameters.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class BetaAppReviewDetailsItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// The app property
    /// </summary>
    public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.App.AppRequestBuilder App
    {
        // The same PathParameters dictionary is handed on rather than copied, so the child reads
        // the same {id}.
        get => new global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.App.AppRequestBuilder(PathParameters, RequestAdapter);
    }
    /// <summary>
    /// The relationships property
    /// </summary>
    public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.Relationships.RelationshipsRequestBuilder Relationships
    {
        // Like App, this passes the shared dictionary; the relationships builder has no request
        // method of its own and only leads to further builders.
        get => new global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.BetaAppReviewDetailsItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public BetaAppReviewDetailsItemRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppReviewDetails/{id}{?fields%5Bapps%5D,fields%5BbetaAppReviewDetails%5D,include}", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.BetaAppReviewDetailsItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public BetaAppReviewDetailsItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppReviewDetails/{id}{?fields%5Bapps%5D,fields%5BbetaAppReviewDetails%5D,include}", rawUrl)
    {
    }

    /// <summary>
    /// Get an App Store Connect beta app review contact and demo account information for TestFlight apps.
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailResponse"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
    public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.BetaAppReviewDetailsItemRequestBuilder.BetaAppReviewDetailsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        #pragma warning disable CS0618
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        // This map repeats the 400, 401, 403, 404 and 429 entries of the PATCH map but not 409 or
        // 422, which only the update can return.
        var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
        {
            {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
        };
        return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        #pragma warning restore CS0618
    }

    /// <summary>
    /// Update an App Store Connect beta app review contact and demo account information for a TestFlight app.
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailResponse"/></returns>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
    public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailUpdateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // The body is checked before any request is built, so a null body fails at once without
        // reaching the adapter.
        if(body == null) throw new System.ArgumentNullException(nameof(body));
        #pragma warning disable CS0618
        // PATCH takes only the default query parameters; field selection and include cannot be set
        // for an update.
        var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
        // 409 and 422 appear only for the update, alongside the status codes the GET maps.
        var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
        {
            {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
        };
        return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        #pragma warning restore CS0618
    }

    /// <summary>
    /// Get an App Store Connect beta app review contact and demo account information for TestFlight apps.
    /// </summary>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.BetaAppReviewDetailsItemRequestBuilder.BetaAppReviewDetailsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
    {
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }

    /// <summary>
    /// Update an App Store Connect beta app review contact and demo account information for a TestFlight app.
    /// </summary>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailUpdateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        // The check is repeated here because this method is public and can be called without going
        // through PatchAsync.
        if(body == null) throw new System.ArgumentNullException(nameof(body));
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.PATCH, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // The body is serialized as JSON by the adapter's serializer at build time, so later
        // changes to the body object are not sent.
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }

    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.BetaAppReviewDetailsItemRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.BetaAppReviewDetailsItemRequestBuilder WithUrl(string rawUrl)
    {
        // A raw URL keeps both GET and PATCH usable, but the query values set through the
        // parameters class no longer apply.
        return new global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.BetaAppReviewDetailsItemRequestBuilder(rawUrl, RequestAdapter);
    }

    /// <summary>
    /// Get an App Store Connect beta app review contact and demo account information for TestFlight apps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaAppReviewDetailsItemRequestBuilderGetQueryParameters
    {
#nullable enable

        [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5Bapps%5D")]
        public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#nullable enable

        [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BbetaAppReviewDetails%5D")]
        public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.GetFieldsBetaAppReviewDetailsQueryParameterType[]? FieldsbetaAppReviewDetails { get; set; }
#nullable restore
#nullable enable

        /// <summary>
        /// Include names related resources to return alongside the detail; field selection for apps
        /// only matters when apps are included.
        /// </summary>
        [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
        public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
    }
}
