namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.Relationships.App;

/// <summary>
/// Reads the linkage to the app, that is, the reference to the linked app as opposed to the full
/// app resource.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class AppRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.Relationships.App.AppRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public AppRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppReviewDetails/{id}/relationships/app", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.Relationships.App.AppRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public AppRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppReviewDetails/{id}/relationships/app", rawUrl)
    {
    }

    /// <summary>
    /// References the app you linked to the App Store Connect beta app review contact and demo account information for TestFlight apps.
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailAppLinkageResponse"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
    public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailAppLinkageResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        #pragma warning disable CS0618
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        // The same five status codes as the item GET are mapped to an ErrorResponse; any other
        // failing code is left to the adapter.
        var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
        {
            {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
        };
        // The result is nullable, so callers must handle a missing body.
        return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetailAppLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        #pragma warning restore CS0618
    }

    /// <summary>
    /// References the app you linked to the App Store Connect beta app review contact and demo account information for TestFlight apps.
    /// </summary>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        // The template has no query expression, so only the default query parameters can be given
        // and none end up in the URL.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        // An Accept header given through the configuration is kept, since TryAdd does not
        // overwrite it.
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }

    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.Relationships.App.AppRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.Relationships.App.AppRequestBuilder WithUrl(string rawUrl)
    {
        // The new builder keeps only the adapter; the {id} held by this one is not carried over.
        return new global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.Relationships.App.AppRequestBuilder(rawUrl, RequestAdapter);
    }
}
